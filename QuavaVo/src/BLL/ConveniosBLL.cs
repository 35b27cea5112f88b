/*
 * Reads and writes convenio records through one data context that every method shares, and Dispose
 * releases that context. Lookups filter and sort the CONVENIOs set with LINQ. The string overloads
 * of Atualiza and Insere check three required fields, parse the rest and pass them to typed
 * overloads, which copy the values onto an entity and save at once. Other methods copy service
 * processes into kit processes, run a raw SQL report joining convenios to their priced services
 * and kits, and look up records by logon. The report disposes the context when it finishes, so the
 * instance must not be used after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess.Data.Common;

namespace QuavaVo.BLL
{
    public class ConveniosBLL : IDisposable
    {
        /// <summary>
        /// The single data context used by every query and save in this class. Dispose releases it,
        /// including a context handed in by the caller.
        /// </summary>
        private FxEnts db;

        
        public ConveniosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// Banco 0 selects the default connection string; any other value is passed to getCNN to
        /// pick another database.
        /// </summary>
        public ConveniosBLL(int banco)
        {
          
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        /// <summary>
        /// Shares a context owned elsewhere, so several BLL objects can save in one unit of work.
        /// Disposing this object disposes that shared context too.
        /// </summary>
        public ConveniosBLL(FxEnts insta)
        {

            db = insta;
        }

        public CONVENIO getItem(String id)
        {
            // Int32.Parse throws on a non-numeric or null id before any query runs.
            return getItem(Int32.Parse(id));
        }

        public CONVENIO getItem(int id)
        {
            // SingleOrDefault returns null when no row has the id and throws if more than one row
            // does.
            return db.CONVENIOs.Where(p => p.ID == id).SingleOrDefault();
        }

        public List<CONVENIO> Lista(string ordem)
        {
            // The match is case-insensitive and partial, so "Id", "ID desc" or "grid" all sort by
            // ID ascending; anything else sorts by NOME. A null ordem throws on ToLower.
            if (ordem.ToLower().Contains("id"))
            {
                return db.CONVENIOs.OrderBy(p => p.ID).ToList();
            }
            else
                return db.CONVENIOs.OrderBy(p => p.NOME).ToList();


        }

        public List<CONVENIO> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<CONVENIO> ListaPorId(int id)
        {
            // Returns a list of zero or one items in normal use, for callers that bind lists
            // rather than a single record.
            return db.CONVENIOs.Where(p => p.ID == id).ToList<CONVENIO>();

        }

        public List<CONVENIO> ListaPorTipo(int tipo)
        {
            // Returns only exact matches on TIPOCONVENIO, sorted by name.
            return db.CONVENIOs.Where(p => p.TIPOCONVENIO == tipo).OrderBy(p => p.NOME).ToList();
        }

        public List<CONVENIO> ListaGuia()
        {
            // Type 2 is the value that the report query labels 'Guia'.
            return ListaPorTipo(2);
        }
        
        public List<CONVENIO> ListaPorNomeAuto(String nome, string ordem)
        {
            // Keeps only rows whose OPPARALISADO equals the character code of 'N'. Appending ""
            // lets rows with a null NOME take part in the case-insensitive match.
            return db.CONVENIOs
                .Where(p => p.OPPARALISADO == ((int?)'N') && (p.NOME+"").ToLower().Contains(nome.ToLower()))
                .OrderBy(p => p.NOME).ToList();

        }

        public List<CONVENIO> ListaPorNomeAuto(String nome)
        {

            // Appending "" turns null into "", so null and empty input both return an empty list
            // without touching the database.
            if ((nome + "") == "")
                return new List<CONVENIO>();

            // The length test sits inside the query, so a one-character search such as "a" returns
            // no rows. A search for "ab" returns every active convenio whose name contains "ab" in
            // any case.
            return db.CONVENIOs
                .Where(p => p.OPPARALISADO == ((int?)'N') && nome.Length >= 2 && (p.NOME + "").ToLower().Contains(nome.ToLower()))
                .OrderBy(p => p.NOME).ToList();
        }


        public void Atualiza(String id, String valorindice, String tipopgto, String tipodataentrega, String tipoconvenio, String senha, String requisitos, String previsaopgto, String percentualpagopaciente, String percentualpago, String opparalisado, String observacoes, String nome, String logon, String indicecorrecao, String formapgto, String fone, String endereco, String diaentrega, String descontoperc,  String conveniocopia, String redeUnna, String reqLogin, String reqSenha, String redeConveniada, String cnpj, String ie)
        {
            // Only the empty string is rejected here; a null nome, tipoconvenio or endereco passes
            // these checks.
            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }

            if (tipoconvenio == "")
            {
                throw new Exception("O Tipo do convênio não pode estar em branco!");
            }

            if (endereco == "")
            {
                throw new Exception("O Endereço não pode estar em branco!");
            }

            
            // Every numeric field must parse, or a FormatException stops the update before
            // anything changes. Only the first character of redeUnna is kept, so it must not be
            // empty.
            Atualiza(Int32.Parse(id), Double.Parse(valorindice), tipopgto, Int32.Parse(tipodataentrega), Int32.Parse(tipoconvenio), senha, requisitos, Int32.Parse(previsaopgto), Int32.Parse(percentualpagopaciente), Decimal.Parse(percentualpago), opparalisado, observacoes, nome, logon, Int32.Parse(indicecorrecao), Int32.Parse(formapgto), fone, endereco, diaentrega, Decimal.Parse(descontoperc),  Int32.Parse(conveniocopia), redeUnna[0], reqLogin, reqSenha, Int32.Parse(redeConveniada), cnpj, ie);
        }

        public void Atualiza(int id,double valorindice,string tipopgto,int tipodataentrega,int tipoconvenio,string senha,string requisitos,int previsaopgto,int percentualpagopaciente,decimal percentualpago,string opparalisado,string observacoes,string nome,string logon,int indicecorrecao,int formapgto,string fone,string endereco,string diaentrega,decimal descontoperc,int conveniocopia,char redeUnna, string reqLogin, string reqSenha, int redeConveniada, string cnpj, string ie)
        {
            // getItem returns null for an unknown id, so the assignments below throw instead of
            // creating a row.
            CONVENIO reg = getItem(id);
            reg.ID = id;
            reg.VALORINDICE = valorindice;
            reg.TIPOPGTO = tipopgto;
            reg.TIPODATAENTREGA = tipodataentrega;
            reg.TIPOCONVENIO = tipoconvenio;
            // A blank or null password keeps the stored one, so an edit form can leave the field
            // empty.
            if((senha+"")!="")
                reg.SENHA = senha;
            reg.REQUISITOS = requisitos;
            reg.PREVISAOPGTO = previsaopgto;
            reg.PERCENTUALPAGOPACIENTE = percentualpagopaciente;
            reg.PERCENTUALPAGO = percentualpago;
            // Only the first character of opparalisado is stored; the name searches above return
            // only records where it is 'N'.
            reg.OPPARALISADO = opparalisado[0];
            reg.OBSERVACOES = observacoes;
            reg.NOME = nome;
            reg.LOGON= logon;
            reg.INDICECORRECAO = indicecorrecao;
            reg.FORMAPGTO = formapgto;
            reg.FONE = fone;
            reg.ENDERECO = endereco;
            reg.DIAENTREGA = diaentrega;
            reg.DESCONTOPERC = descontoperc;
            reg.CONVENIOCOPIA = conveniocopia;
            reg.REDEUNNA = redeUnna;
            reg.FORMAPGTO = formapgto;
            reg.REQ_LOGIN = reqLogin;
            reg.REQ_SENHA = reqSenha;
            reg.REDECONVENIADA = redeConveniada;
            reg.CNPJ = cnpj;
            // A null ie is stored as an empty string.
            reg.INSCREST = (ie == null ? "" : ie);
            // This update leaves bairro, complemento, cidade and CEP untouched; only Insere sets
            // them.
            db.SaveChanges();
        }

        

        public void Atualiza(CONVENIO reg)
        {
            // The argument is not read. This saves whatever changes the shared context is
            // tracking, so reg must belong to this context for its edits to persist.
            db.SaveChanges();
        }

        public int Insere(string id, string valorindice, string tipopgto, string tipodataentrega, string tipoconvenio, string senha, string requisitos, string previsaopgto, string percentualpagopaciente, string percentualpago, string opparalisado, string observacoes, string nome, string logon, string indicecorrecao, string formapgto, string fone, string endereco, string diaentrega, string descontoperc,  string conveniocopia, string redeUnna,  string reqLogin, string reqSenha, string redeConveniada, string cnpj, string bairro, string complemento, string cidade, string cep, string ie)
        {
            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }

            if (tipoconvenio == "")
            {
                throw new Exception("O Tipo do convênio não pode estar em branco!");
            }

            if (endereco == "")
            {
                throw new Exception("O Endereço não pode estar em branco!");
            }

            // An empty cidade becomes "0" so that the parse below succeeds and IDCIDADE is stored
            // as 0.
            if(cidade == "")
            {
                cidade = "0";
            }
             
            // Follows the same parsing rules as Atualiza, and also parses cidade.
            return Insere(Int32.Parse(id), Double.Parse(valorindice), tipopgto, Int32.Parse(tipodataentrega), Int32.Parse(tipoconvenio), senha, requisitos, Int32.Parse(previsaopgto), Int32.Parse(percentualpagopaciente), Decimal.Parse(percentualpago), opparalisado, observacoes, nome, logon, Int32.Parse(indicecorrecao), Int32.Parse(formapgto), fone, endereco, diaentrega, Decimal.Parse(descontoperc),  Int32.Parse(conveniocopia), redeUnna[0], reqLogin, reqSenha, Int32.Parse(redeConveniada), cnpj, bairro, complemento, Int32.Parse(cidade), cep, ie);
        }

        public int Insere(int id, double valorindice, string tipopgto, int tipodataentrega, int tipoconvenio, string senha, string requisitos, int previsaopgto, int percentualpagopaciente, decimal percentualpago, string opparalisado, string observacoes, string nome, string logon, int indicecorrecao, int formapgto, string fone, string endereco, string diaentrega, decimal descontoperc, int conveniocopia, char redeUnna, string reqLogin, string reqSenha, int redeConveniada, string cnpj, string bairro, string complemento, int cidade, string cep, string ie)
        {

            CONVENIO reg = new CONVENIO();
           
            reg.ID = id;
            reg.VALORINDICE = valorindice;
            reg.TIPOPGTO = tipopgto;
            reg.TIPODATAENTREGA = tipodataentrega;
            reg.TIPOCONVENIO = tipoconvenio;
            // Unlike Atualiza, the password is stored as given, even when it is blank.
            reg.SENHA = senha;
            reg.REQUISITOS = requisitos;
            reg.PREVISAOPGTO = previsaopgto;
            reg.PERCENTUALPAGOPACIENTE = percentualpagopaciente;
            reg.PERCENTUALPAGO = percentualpago;
            reg.OPPARALISADO = opparalisado[0];
            reg.OBSERVACOES = observacoes;
            reg.NOME = nome;
            reg.LOGON = logon;
            reg.INDICECORRECAO = indicecorrecao;
            reg.FORMAPGTO = formapgto;
            reg.REDEUNNA = redeUnna;
            reg.REDECONVENIADA = redeConveniada;
            // An empty phone leaves FONE at the entity's default value.
            if (fone != "")
            {
                reg.FONE = fone;
            }
            reg.ENDERECO = endereco;
            reg.DIAENTREGA = diaentrega;
            reg.DESCONTOPERC = descontoperc;
            reg.CONVENIOCOPIA = conveniocopia;
            reg.REQ_LOGIN = reqLogin;
            reg.REQ_SENHA = reqSenha;
            reg.CNPJ = cnpj;
            reg.BAIRRO = bairro;
            reg.COMPLEMENTO = complemento;
            reg.IDCIDADE= cidade;
            reg.CEP = cep;
            reg.INSCREST = (ie == null ? "" : ie);
            db.Add(reg);
            db.SaveChanges();
            // The id is read after SaveChanges, so it reflects the row as it was saved.
            return reg.ID;
        }

        public void Insere(CONVENIO reg)
        {
            // Adds and saves at once. The caller fills every field, and no checks run here.
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The record is loaded first because the context deletes tracked entities, not ids.
            CONVENIO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<CONVENIO> ListaPorDescricao(string desc, string ordem)
        {

            // A null desc returns every convenio ordered by name. An empty desc also returns all
            // of them through the Length test, and any other text matches names
            // case-insensitively.
            if (desc == null)
                return db.CONVENIOs.OrderBy(p => p.NOME).ToList();

            else
                return db.CONVENIOs.Where(p => p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0 ).OrderBy(p => p.NOME).ToList();
        }
        
        public int QtdRegistros()
        {
            return db.CONVENIOs.Count();
        }

        /// <summary>
        /// For each kit service, copies every process of its service into the kit with quantity 1,
        /// its total process cost as the unit price and no discount. Kit and process pairs that
        /// VerificaSePossuiServico already reports are skipped, and all new rows are saved together
        /// at the end.
        /// </summary>
        public void AtribuirProcessosKits()
        {
            // Both helper classes receive this context, so their reads and the rows added here
            // share one unit of work.
            ConvenioKitServicoBLL cteSer = new ConvenioKitServicoBLL(db);
            ConvenioKitProcessoBLL cteProc = new ConvenioKitProcessoBLL(db);
            List<CONVENIOS_KITS_SERVICO> lsKitServ = cteSer.Lista();
            CONVENIOS_KITS_PROCESSO ckp;
            foreach (CONVENIOS_KITS_SERVICO cks in lsKitServ)
            {
                foreach (SERVICOS_PROCESSO sp in cks.SERVICO1.SERVICOS_PROCESSOs)
                {
                    ckp = new CONVENIOS_KITS_PROCESSO();
                    ckp.QUANTIDADE = 1;
                    ckp.VALOR_UNITARIO = Convert.ToDecimal(sp.custoTotalProcesso);
                    ckp.KIT = cks.KIT;
                    ckp.PROCESSO = sp.PROCESSO;
                    ckp.DESCONTO = Decimal.Zero;
                    if (!cteProc.VerificaSePossuiServico(Convert.ToInt32(ckp.KIT), Convert.ToInt32(ckp.PROCESSO)))
                        db.Add(ckp);
                }
            }
            db.SaveChanges();            
        }

        /// <summary>
        /// Row shape for relServKitConvenios; its property names must match the column aliases in
        /// that SQL.
        /// </summary>
        public class ConvenioServKit
        {
            public string Convenio { get;set;}
            public string Servico { get;set;}
            public string TipoServ { get;set;}
            public string Tipo { get;set;}
            public decimal Valor { get;set;}
        }
        public List<ConvenioServKit> relServKitConvenios(int convenio)
        {
            OAParameter param1 = new OAParameter();
            param1.ParameterName = "convenio";
            param1.DbType = System.Data.DbType.Int32;
            param1.Value = convenio;

            OAParameter[] Parameters = new OAParameter[] { param1 };

            List<ConvenioServKit> lsRet = new List<ConvenioServKit>();
            lsRet = db.ExecuteQuery<ConvenioServKit>(@"SELECT fxarq008.nome as Convenio, fxarq028.nome as Servico, 'Serviço' as TipoServ, case(tipoconvenio) when 1 then 'Normal' when 2 then 'Guia' when 3 then 'Porcentagem' End as Tipo, fxarq031.valor as Valor " +
                                               @"FROM fxarq028 " +
		                                               @"INNER JOIN fxarq031 ON fxarq031.servico = fxarq028.id " +
                                                       @" INNER JOIN FXARQ008 on fxarq031.convenio = fxarq008.id " +
                                                        (convenio > 0 ? " where fxarq008.id = @convenio ": String.Empty) +                                              
                                               @"UNION " +
                                               @"SELECT fxarq008.nome as Convenio, fxarq035.nome as Servico, 'Kit' as TipoServ, case(tipoconvenio) when 1 then 'Normal' when 2 then 'Guia' when 3 then 'Porcentagem' End as Tipo, fxarq035.valor_total as Valor from fxarq035 INNER JOIN fxarq008 on fxarq008.id = fxarq035.convenio" +
                                                        (convenio > 0 ? " where fxarq008.id = @convenio " : String.Empty), Parameters).ToList();

            // The context is disposed here, so this object must not be used for further queries
            // after the report.
            Dispose();
            return lsRet;
        }

        public CONVENIO GetLoginSenha(string usuario, string senha)
        {
            try
            {
                // Logon and password are both compared without regard to case. The first match
                // wins, and any exception inside the query returns null.
                return db.CONVENIOs.Where(i => i.LOGON.ToLower() + "" == usuario.ToLower() + "" && i.SENHA.ToLower() == senha.ToLower()).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        public CONVENIO getItem_Logon(String logon)
        {
            try
            {
                // Matches the logon without regard to case. No match gives null, but an exception
                // gives a new empty CONVENIO.
                return db.CONVENIOs.Where(p => p.LOGON.ToUpper() == logon.ToUpper()).FirstOrDefault();
            }
            catch
            {
                return new CONVENIO();
            }

        }

        public void Dispose()
        {
            // Disposes the context even when another object passed it in.
            db.Dispose();
        }
    }
}
