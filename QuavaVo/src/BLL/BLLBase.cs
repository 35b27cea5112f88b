/*
 * BLLBase owns one FxEnts context, chosen by connection source in its constructors, and disposes
 * it in Dispose. BLLController builds on it as a lazy hub: each business object is created on
 * first access and handed the controller's own context, so all of them share one context and
 * connection. That context's life ends when the controller is disposed.
 */
using System;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class BLLBase : IDisposable
    {
        protected FxEnts db;



        public BLLBase()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// banco 0 means the default connection string; other values are resolved by
        /// ConfigSO.getCNN.
        /// </summary>
        public BLLBase(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Adopts a caller-supplied context instead of creating one; Dispose still disposes it, so
        /// the caller must not keep using it afterwards.
        /// </summary>
        public BLLBase(FxEnts instancia)
        {
            this.db = instancia;
        }
        public BLLBase(string conexao)
        {
            this.db = new FxEnts(conexao);
        }
        public void Dispose()
        {
            this.db.Dispose();
        }
    }
    /// <summary>
    /// Each property creates its object on first read and returns that same cached object
    /// afterwards; every one is built with this.db.
    /// </summary>
    public class BLLController : BLLBase
    {
        private IndicacoesBLL indicacoes;
        private UsuariosBLL usuarios;
        private PacientesBLL pacientes;
        private CidadesBLL cidades;
        private AgendamentoAtendimentoBLL agendamentos;
        private AtendimentoBLL atendimentos;
        private ConveniosBLL convenios;

        public IndicacoesBLL Indicacoes
        {
            get
            {
                if (indicacoes == null)
                {
                    indicacoes = new IndicacoesBLL(this.db);
                }
                return indicacoes;
            }
        }


        public UsuariosBLL Usuarios
        {
            get
            {
                if (usuarios == null)
                {
                    usuarios = new UsuariosBLL(this.db);
                }
                return usuarios;
            }
        }


        public PacientesBLL Pacientes
        {
            get
            {
                if (pacientes == null)
                {
                    pacientes = new PacientesBLL(this.db);
                }
                return pacientes;
            }
        }


        public CidadesBLL Cidades
        {
            get
            {
                if (cidades == null)
                {
                    cidades = new CidadesBLL(this.db);
                }
                return cidades;
            }
        }

        public AgendamentoAtendimentoBLL Agendamentos
        {
            get
            {
                if (agendamentos == null)
                {
                    agendamentos = new AgendamentoAtendimentoBLL(this.db);
                }
                return agendamentos;
            }
        }
        public AtendimentoBLL Atendimentos
        {
            get
            {
                if (atendimentos == null)
                {
                    atendimentos = new AtendimentoBLL(this.db);
                }
                return atendimentos;
            }
        }
        public ConveniosBLL Convenios
        {
            get
            {
                if (convenios == null)
                {
                    convenios = new ConveniosBLL(this.db);
                }
                return convenios;
            }
        }

        /// <summary>
        /// Uses the default connection string, so every object reached through the properties works
        /// on that connection.
        /// </summary>
        public BLLController() : base() { }
    }
}
