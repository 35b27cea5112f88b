using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class DoctorComentariosBLL: IDisposable
    {
        private FxEnts db;
        public DoctorComentariosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public DoctorComentariosBLL(int banco)
        {
            // A banco of 0 selects the default connection string; any other value is passed to
            // getCNN to pick a different database.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        /// <summary>
        /// Função para recuperar um registro (Comentário do médico)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DOCTOR_COMENTARIO getItem(string id)
        {
            // int.Parse throws on null, empty or non-numeric text, so the caller must pass a valid
            // number.
            return getItem(int.Parse(id));
        }
        public DOCTOR_COMENTARIO getItem(int id)
        {
            // Returns null when no comment has this ID.
            return db.DOCTOR_COMENTARIOs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// Função para listar todos os registros da tabela 
        /// </summary>
        /// <returns></returns>
        public List<DOCTOR_COMENTARIO> Lista(string ordem)
        {
            // The ordem argument is ignored; results always come back ordered by ID.
            return db.DOCTOR_COMENTARIOs.OrderBy(p => p.ID).ToList();
        }

        public List<DOCTOR_COMENTARIO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<DOCTOR_COMENTARIO> ListaPorId(int id)
        {
            return db.DOCTOR_COMENTARIOs.Where(p => p.ID == id).ToList();
        }

        public List<DOCTOR_COMENTARIO> ListaPorPacienteComplemento(int paciente, string complemento)
        {
            // Any query failure yields null instead of an exception, so callers must check for
            // null as well as for an empty list.
            try
            {
                return db.DOCTOR_COMENTARIOs.Where(p => p.PACIENTE == paciente && p.COMPLEMENTO == complemento).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Função para atualizar os dados de um registro na tabela
        /// </summary>
        /// <returns></returns>
        public void Atualiza(DOCTOR_COMENTARIO reg)
        {
            // Only saves pending changes on this context, so reg must have been loaded through
            // this same instance for its edits to be written.
            db.SaveChanges();
        }

        /// <summary>
        /// Função para incluir um registro na tabela
        /// </summary>
        /// <param name="reg"></param>
        public void Insere(DOCTOR_COMENTARIO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Função para recuperar a quantidade de registros na tabela
        /// </summary>
        /// <returns></returns>
        public int QtdRegistros()
        {
            return (db.DOCTOR_COMENTARIOs.Count());
        }

        /// <summary>
        /// Disposing closes the context; entities loaded through it should not be saved afterwards.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }


    }
}
