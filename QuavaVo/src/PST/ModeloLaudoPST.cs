/*
 * Manages ModeloLaudo templates over the GalteVan PSTE base. setaCaminho passes a folder, this
 * class's list and the "mdl" extension to the base, and every lookup reads only that in-memory
 * list. An unnamed template gets a default file name before saving. Remove deletes the file but
 * leaves the list entry in place.
 */
using QuavaVo.dmp;
using GalteVan;
using GalteVan.PST;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QuavaVo.PST
{
    public class ModeloLaudoPST : PSTE, IPST<ModeloLaudo>
    {
        const int VERSION = 1;
        ModeloLaudo reg;
        List<ModeloLaudo> lista;

        public ModeloLaudoPST()
        {
            lista = new List<ModeloLaudo>();
            // Uses the Laudos folder under ConfigSO's CaminhoDados; the other constructor takes
            // any folder.
            setaCaminho(ConfigSO.instancia.CaminhoDados + @"\Laudos");
        }


        public ModeloLaudoPST(string caminho)
        {
            lista = new List<ModeloLaudo>();
            setaCaminho(caminho);
        }


        public void setaCaminho(string caminho)
        {
            base.setaCaminho<ModeloLaudo>(caminho, lista, "mdl");
        }


        public List<ModeloLaudo> listar()
        {
            return lista.OrderBy(p => p.Nome).ToList();
        }

        /// <summary>
        ///  retorna a lista de modelos de laudo filtrando pelo nome
        /// </summary>
        /// <param name="nome">nome para filtro</param>
        /// <returns>Lista de modelos que contém o nome</returns>
        public List<ModeloLaudo> listaPorNome(string nome)
        {
            // An empty filter returns all templates. Otherwise it does a case-insensitive
            // substring match, so "abd" finds "Abdome Total"; results are sorted by Nome either
            // way.
            if (nome != "")
                return lista.Where(p => p.Nome.ToLower().Contains(nome.ToLower())).OrderBy(p => p.Nome).ToList();
            else
                return lista.OrderBy(p => p.Nome).ToList();
        }


        public ModeloLaudo listaPorArquivo(string arq)
        {
            // First throws InvalidOperationException when no template has that file name; getItem
            // instead returns null for an unknown Nome.
            return lista.Where(p => p._NomeArquivo == arq).First();
        }


        public ModeloLaudo getItem(string nome)
        {
            return lista.Where(p => p.Nome == nome).FirstOrDefault();
        }


        public ModeloLaudo getFirst()
        {
            // With no templates, this returns a new empty ModeloLaudo rather than null. The first
            // item is taken by list order, not by Nome.
            if (lista.Count > 0)
                return lista[0];

            else
                return new ModeloLaudo();
        }


        public ModeloLaudo Criar()
        {
            reg = new ModeloLaudo();
            return reg;
        }


        public void setaObjeto(ModeloLaudo mod)
        {
            reg = mod;
        }


        public void Salvar(ModeloLaudo mod)
        {
            // A template named "Abdome" with no file name is saved as "[dados]\Abdome.mdl".
            if (mod._NomeArquivo == null || mod._NomeArquivo == "")
                mod._NomeArquivo = @"[dados]\" + mod.Nome + ".mdl";
            base.Salvar(mod, mod._NomeArquivo);
        }


        public void Salvar(ModeloLaudo mod, string nomeArq)
        {
            // Sets the default _NomeArquivo as above but passes nomeArq to the base, so the stored
            // name and the save target may differ.
            if (mod._NomeArquivo == null || mod._NomeArquivo == "")
                mod._NomeArquivo = @"[dados]\" + mod.Nome + ".mdl";
            base.Salvar(mod, nomeArq);
        }


        public ModeloLaudo Carregar(string fileName)
        {
            return (ModeloLaudo)base.Carregar(fileName, VERSION);
        }


        public void Remove(ModeloLaudo mod)
        {
            File.Delete(mod._NomeArquivo);
        }

    }


}
