/*
 * Provides create, read, update and delete operations for BENS_PATRIMONIAI records through one
 * FxEnts context owned by each instance. The string-based Atualiza and Insere overloads check
 * required form fields, parse the text into numbers and dates, and pass the results to typed
 * overloads. Those overloads copy the values onto an entity and call SaveChanges. Updates and
 * deletes first load the row with getItem on the same context, so the entity being saved is one
 * that context tracks. The context lives as long as the object, so callers should dispose the
 * instance when done.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace QuavaVo.BLL
{
    public class PatrimoniosBLL : IDisposable
    {
        /// <summary>
        /// Data context shared by every method of this instance. Entities loaded through it are
        /// tracked and saved through it, and Dispose releases it.
        /// </summary>
        FxEnts db;

        public PatrimoniosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public PatrimoniosBLL(int banco)
        {
            // Zero selects the default connection string. Any other number is passed to getCNN to
            // choose a different connection.
            if (banco == 0)
            { db = new FxEnts(ConfigSO.instancia.StringConexao); }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }




        public BENS_PATRIMONIAI getItem(String id)
        {
            // Int32.Parse throws on empty or non-numeric text, so callers must pass a numeric id.
            return getItem(Int32.Parse(id));
        }


        public BENS_PATRIMONIAI getItem(int id)
        {
            // FirstOrDefault yields null when no row has this ID.
            return db.BENS_PATRIMONIAIs.Where(p => p.ID == id).FirstOrDefault();

        }




        public List<BENS_PATRIMONIAI> Lista(String ordem)
        {
            // Any ordem containing "id" in any letter case, such as "ID" or "Id", sorts by ID.
            // Every other value, for example "descricao", sorts by DESCRICAO.
            if (ordem.ToLower().Contains("id"))
                return db.BENS_PATRIMONIAIs.OrderBy(p => p.ID).ToList();
            
                return db.BENS_PATRIMONIAIs.OrderBy(p => p.DESCRICAO).ToList();

        }

        public List<BENS_PATRIMONIAI> ListaPorDescricaoOrdPorDesc(String descricao)
        {
            // A null filter becomes empty, and an empty filter is contained in every description,
            // so all rows come back sorted by description.
            descricao = descricao == null ? "" : descricao;

            return db.BENS_PATRIMONIAIs
                .Where(p => p.DESCRICAO.ToLower().Contains(descricao.ToLower()))
                .OrderBy(p => p.DESCRICAO).ToList();

        }

        public List<BENS_PATRIMONIAI> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<BENS_PATRIMONIAI> ListaPorId(int id)
        {
            // Uses the same filter as getItem but returns a list, which is empty when the ID is
            // absent.
            return db.BENS_PATRIMONIAIs.Where(p => p.ID == id).ToList();

        }





        public void Atualiza(String id, String descricao, String valororiginal, String valoratual, String tipo, String regpatrimonial, String observacao, String motivobaixa, String implantacao, String horastrab, String depreciacaoacumulada, String depreciacao, String datacadastro, String databaixa, String customes, String complemento, String classificacao, String aquisicao)
        {
            // DateTime.Parse throws on null, blank or malformed text, and the empty catch leaves
            // the value null. A missing or unreadable baixa or implantacao date is therefore
            // stored as no date.
            DateTime? databaixaD = null;
            try { databaixaD = DateTime.Parse(databaixa); }
            catch (Exception ex) { }

            DateTime? implantacaoD = null;
            try { implantacaoD = DateTime.Parse(implantacao); }
            catch (Exception ex) { }

            // Required fields are compared with the empty string before any parsing, so the user
            // gets these messages instead of a FormatException.
            if (regpatrimonial == "") { throw new Exception("O Registro patrimonial não pode estar em branco!"); }

            if (valororiginal == "") { throw new Exception("O Valor original não pode estar em branco!"); }

            if (depreciacao == "") { throw new Exception("O Valor de depreciação mensal não pode estar em branco!"); }

            if (valoratual == "") { throw new Exception("O Valor Atual não pode estar em branco!"); }

            // A non-empty baixa date makes its reason mandatory. When databaixa is empty, the
            // reason may be blank.
            if (databaixa != "" && motivobaixa == "") { throw new Exception("O motivo da baixa não pode estar em branco!"); }

            if (aquisicao == "") { throw new Exception("A Data de Aquisição não pode estar em branco!"); }

            if (descricao == "") { throw new Exception("A Descrição não pode estar em branco!"); }

            // id, tipo, horastrab, depreciacaoacumulada and customes have no blank check, so empty
            // text there fails in Int32.Parse or Decimal.Parse with a FormatException. Decimal and
            // date parsing follow the current culture's separators.
            Atualiza(Int32.Parse(id), descricao, Decimal.Parse(valororiginal), Decimal.Parse(valoratual), Int32.Parse(tipo), regpatrimonial, observacao, motivobaixa, implantacaoD, Decimal.Parse(horastrab), Decimal.Parse(depreciacaoacumulada), Decimal.Parse(depreciacao), databaixaD, Decimal.Parse(customes), complemento, classificacao, DateTime.Parse(aquisicao));

        }


        public void Atualiza(int id, String descricao, decimal valororiginal, decimal valoratual, int tipo, String regpatrimonial, String observacao, String motivobaixa, DateTime? implantacao, decimal horastrab, decimal depreciacaoacumulada, decimal depreciacao, DateTime? databaixa, decimal customes, String complemento, String classificacao, DateTime aquisicao)
        {
            // The ID must exist, because a null result from getItem makes the first property
            // assignment throw.
            BENS_PATRIMONIAI reg = getItem(id);

            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.VALORORIGINAL = valororiginal;
            reg.VALORATUAL = valoratual;
            reg.TIPO = tipo;
            reg.REGPATRIMONIAL = regpatrimonial;
            reg.OBSERVACAO = observacao;
            reg.MOTIVOBAIXA = motivobaixa;
            reg.IMPLANTACAO = implantacao;
            reg.HORASTRAB = horastrab;
            reg.DEPRECIACAOACUMULADA = depreciacaoacumulada;
            reg.DEPRECIACAO = depreciacao;
            reg.DATABAIXA = databaixa;
            reg.CUSTOMES = customes;
            reg.COMPLEMENTO = complemento;
            reg.CLASSIFICACAO = classificacao;
            reg.AQUISICAO = aquisicao;
            // Assigning properties on the tracked entity is enough; SaveChanges writes them as an
            // update.
            db.SaveChanges();
        }

        public void Atualiza(BENS_PATRIMONIAI reg)
        {
            // Commits whatever changes are pending on this instance's context, so reg must have
            // been loaded and edited through this same PatrimoniosBLL.
            db.SaveChanges();
        }




        public void Insere(String id, String descricao, String valororiginal, String valoratual, String tipo, String regpatrimonial, String observacao, String motivobaixa, String implantacao, String horastrab, String depreciacaoacumulada, String depreciacao, String datacadastro, String databaixa, String customes, String complemento, String classificacao, String aquisicao)
        {
            DateTime? databaixaD = null;
            try { databaixaD = DateTime.Parse(databaixa); }
            catch (Exception ex) { }

            DateTime? implantacaoD = null;
            try { implantacaoD = DateTime.Parse(implantacao); }
            catch (Exception ex) { }

            if (regpatrimonial == "") { throw new Exception("O Registro patrimonial não pode estar em branco!"); }

            if (valororiginal == "") { throw new Exception("O Valor original não pode estar em branco!"); }

            if (depreciacao == "") { throw new Exception("O Valor de depreciação mensal não pode estar em branco!"); }

            if (valoratual == "") { throw new Exception("O Valor Atual não pode estar em branco!"); }

            if (databaixa != "" && motivobaixa == "") { throw new Exception("O motivo da baixa não pode estar em branco!"); }

            if (aquisicao == "") { throw new Exception("A Data de Aquisição não pode estar em branco!"); }

            if (descricao == "") { throw new Exception("A Descrição não pode estar em branco!"); }
            // The registration date is replaced by the acquisition date, so whatever datacadastro
            // the caller passed is ignored.
            datacadastro = aquisicao;





            Insere(Int32.Parse(id), descricao, Decimal.Parse(valororiginal), Decimal.Parse(valoratual), Int32.Parse(tipo), regpatrimonial, observacao, motivobaixa, implantacaoD, Decimal.Parse(horastrab), Decimal.Parse(depreciacaoacumulada), Decimal.Parse(depreciacao), DateTime.Parse(datacadastro), databaixaD, Decimal.Parse(customes), complemento, classificacao, DateTime.Parse(aquisicao));

        }



        public void Insere(int id, String descricao, decimal valororiginal, decimal valoratual, int tipo, String regpatrimonial, String observacao, String motivobaixa, DateTime? implantacao, decimal horastrab, decimal depreciacaoacumulada, decimal depreciacao, DateTime datacadastro, DateTime? databaixa, decimal customes, String complemento, String classificacao, DateTime aquisicao)
        {
            BENS_PATRIMONIAI reg = new BENS_PATRIMONIAI();

            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.VALORORIGINAL = valororiginal;
            reg.VALORATUAL = valoratual;
            reg.TIPO = tipo;
            reg.REGPATRIMONIAL = regpatrimonial;
            reg.OBSERVACAO = observacao;
            reg.MOTIVOBAIXA = motivobaixa;
            reg.IMPLANTACAO = implantacao;
            reg.HORASTRAB = horastrab;
            reg.DEPRECIACAOACUMULADA = depreciacaoacumulada;
            reg.DEPRECIACAO = depreciacao;
            reg.DATACADASTRO = datacadastro;
            reg.DATABAIXA = databaixa;
            reg.CUSTOMES = customes;
            reg.COMPLEMENTO = complemento;
            reg.CLASSIFICACAO = classificacao;
            reg.AQUISICAO = aquisicao;
            
            // Add registers the new entity with the context. Nothing reaches the database until
            // SaveChanges runs.
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(BENS_PATRIMONIAI reg)
        {

            db.Add(reg);
            db.SaveChanges();
        }

        public Boolean Deleta(int id)
        {
            BENS_PATRIMONIAI reg = getItem(id);
            // An asset still linked in PROCESSOS_EQUIPAMENTOs is kept and the method returns
            // false. For example, one linked process gives Count 1, so nothing is deleted. A
            // return of true means the row was removed.
            if (reg.PROCESSOS_EQUIPAMENTOs.Count > 0) { return false; }
            db.Delete(reg);
            db.SaveChanges();
            return true;
        }





        public List<BENS_PATRIMONIAI> ListaPorDescricao(String desc, String ordem)
        {

            // Matches DESCRICAO as a case-insensitive substring. An empty desc satisfies the
            // Length test, so every row is returned.
            return db.BENS_PATRIMONIAIs.Where(p => (p.DESCRICAO.ToLower().Contains(desc.ToLower()))||(desc.Length==0)).ToList();
        }

       

        public int QtdRegistros()
        {
            // Total number of rows in the table.
            return db.BENS_PATRIMONIAIs.Count();
        }

        public void Dispose()
        {
            // Releases the context. The instance must not be used afterwards.
            db.Dispose();
        }
    }

}
