/*
 * Inserts LAUDO records and reads a range of them for import. The read uses a raw SQL join that
 * links each laudo to its attendance, patient and indicacao rows. Results map into the nested
 * LAUDO_IMPORTA type by column alias. The context is opened per instance and disposed either in
 * Dispose or at the end of a successful ListaLaudos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data.Common;
using System.Data;

namespace QuavaVo.BLL
{
    public class LaudosBLL : IDisposable
    {

        FxEnts db;
        public LaudosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public LaudosBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public void Insere_Laudos(LAUDO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Property names match the SQL aliases in ListaLaudos, so ExecuteQuery can fill each one.
        /// Renaming a property requires changing its alias too.
        /// </summary>
        public class LAUDO_IMPORTA
        {
            public int IDATENDIMENTO { get; set; }
            public string PACIENTE { get; set; }
            public string INDICACAO { get; set; }
            public DateTime DATAATEND { get; set; }

            public int NUMATEND { get; set; }
            public string TITULO { get; set; }
            public string DIAGNOSTICO { get; set; }

            public LAUDO_IMPORTA() { }
        }

        /// <summary>
        /// Both bounds are inclusive on laudos.id. For example, iniInt 10 and fimInt 12 return ids
        /// 10, 11 and 12 in id order, and only those with matching rows in all three joined tables.
        /// </summary>
        public List<LAUDO_IMPORTA> ListaLaudos(int iniInt, int fimInt)
        {
            try
            {
                // The named parameters bind to @ini and @fim in the SQL, so the values are sent as
                // Int32 parameters rather than spliced into the text.
                OAParameter parametroIni = new OAParameter();
                parametroIni.ParameterName = "ini";
                parametroIni.DbType = DbType.Int32;
                parametroIni.Value = iniInt;

                OAParameter parametroFim = new OAParameter();
                parametroFim.ParameterName = "fim";
                parametroFim.DbType = DbType.Int32;
                parametroFim.Value = fimInt;

                var lista = db.ExecuteQuery<LAUDO_IMPORTA>(@"select a.idatendimento as idatendimento, 
                                                              c.nome as paciente, d.nome as indicacao, b.dataatend as dataatend,
                                                              a.NUMATENDIMENTO as numatend, 
                                                              a.titulo as titulo, a.diagnostico as diagnostico
                                                              from laudos as a
                                                              inner join fxarq039 as b on a.idatendimento = b.id
                                                              inner join fxarq032 as c on b.paciente = c.id
                                                              inner join fxarq005 as d on b.indicacao = d.id
                                                              where a.id >= @ini and a.id <= @fim
                                                              order by a.id",
                                                          parametroIni, parametroFim).ToList();
                // The context is disposed right after the query, so this instance's db is closed
                // once a list is returned.
                db.Dispose();
                return lista;
            }
            catch
            {
                // Any failure, in the query or in mapping, yields an empty list, and the caller
                // cannot tell that apart from an empty range.
                return new List<LAUDO_IMPORTA>();
            }
        }

    }
}
