/*
 * Manages CanvasDock objects over the GalteVan PSTE base. setaCaminho passes a folder, this
 * class's list and the "can" extension to the base, and every lookup reads only that in-memory
 * list. The parameterless constructor skips setaCaminho, so the list stays empty until it is
 * called. Remove deletes the file but leaves the list unchanged.
 */
using QuavaVo.dmp;
using GalteVan;
using GalteVan.PST;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QuavaVo.PST
{
    public class CanvasDockPST : PSTE, IPST<CanvasDock>
    {
        const int VERSION = 1;
        CanvasDock GrupoAtual;
        List<CanvasDock> lista;

        public CanvasDockPST()
        {
            lista = new List<CanvasDock>();
        }


        public CanvasDockPST(string caminho)
        {
            lista = new List<CanvasDock>();
            setaCaminho(caminho);
        }


        public void setaCaminho(string caminho)
        {
            base.setaCaminho<CanvasDock>(caminho, lista, "can");
        }


        public List<CanvasDock> listar()
        {
            return lista.OrderBy(p => p.Nome).ToList();
        }

        /// <summary>
        ///  retorna a lista filtrando pelo nome
        /// </summary>
        /// <param name="nome">nome para filtro</param>
        /// <returns>Lista de itens que contém o nome</returns>
        public List<CanvasDock> listaPorNome(string nome)
        {
            // An empty filter returns everything. Otherwise it does a case-insensitive substring
            // match, so "pai" finds "Painel"; results are sorted by Nome either way.
            if (nome != "")
                return lista.Where(p => p.Nome.ToLower().Contains(nome.ToLower())).OrderBy(p => p.Nome).ToList();
            else
                return lista.OrderBy(p => p.Nome).ToList();
        }


        public CanvasDock listaPorArquivo(string arq)
        {
            // First throws InvalidOperationException when no item has that file name, unlike
            // getItem, which returns null for an unknown name.
            return lista.Where(p => p._NomeArquivo == arq).First();
        }


        public CanvasDock getItem(string nome)
        {
            return lista.Where(p => p.Nome == nome).FirstOrDefault();
        }


        public CanvasDock getFirst()
        {
            // An empty list yields a new unsaved CanvasDock rather than null. lista[0] follows the
            // list's own order, not Nome order.
            if (lista.Count > 0)
                return lista[0];

            else
                return new CanvasDock();
        }


        public CanvasDock Criar()
        {
            GrupoAtual = new CanvasDock();
            return GrupoAtual;
        }


        public void setaObjeto(CanvasDock dock)
        {
            GrupoAtual = dock;
        }


        public void Salvar(CanvasDock dock)
        {
            // A dock named "Painel" with no file name gets "[dados]\Painel.can", which then
            // becomes the save target.
            if (dock._NomeArquivo == null || dock._NomeArquivo == "")
                dock._NomeArquivo = @"[dados]\" + dock.Nome + ".can";
            base.Salvar(dock, dock._NomeArquivo);
        }


        public void Salvar(CanvasDock grupo, string nomeArq)
        {
            // The default name is set as above, but the base still receives nomeArq, so the stored
            // name and the save target may differ.
            if (grupo._NomeArquivo == null || grupo._NomeArquivo == "")
                grupo._NomeArquivo = @"[dados]\" + grupo.Nome + ".can";
            base.Salvar(grupo, nomeArq);
        }


        public CanvasDock Carregar(string fileName)
        {
            return (CanvasDock)base.Carregar(fileName, VERSION);
        }


        public void Remove(CanvasDock dock)
        {
            File.Delete(dock._NomeArquivo);
        }

    }


}
