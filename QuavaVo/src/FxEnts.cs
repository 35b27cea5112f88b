/*
 * Exposes a Telerik OpenAccess context over a Firebird database, with one query per mapped entity
 * type plus the unit-of-work operations for adding, deleting, saving and discarding changes. By
 * default every instance is built from shared static settings: a backend configuration assembled
 * once by GetBackendConfiguration, and mapping metadata loaded once from an embedded resource. The
 * constructors that accept their own configuration or metadata use that instead. Queries are
 * started through the properties, which call GetAll, and reach the database only when enumerated.
 * Changes to objects loaded or added through an instance stay pending on it until SaveChanges
 * writes them or ClearChanges drops them, so one instance is one unit of work.
 */
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using QuavaVo;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace QuavaVo
{
	/// <summary>
	/// Takes its query, change-tracking and persistence behavior from OpenAccessContext and adds
	/// typed entry points on top. Implementing IFxEntsUnitOfWork lets callers depend on an
	/// interface instead of this class. The explicit members at the end satisfy the IUnitOfWork
	/// part of that interface.
	/// </summary>
	public class FxEnts : OpenAccessContext, IFxEntsUnitOfWork
	{
		
		/// <summary>
		/// Uses the given connection argument with the shared static backend and metadata, so
		/// contexts built this way differ only in where they connect. The static fields are already
		/// set here, because a type's static initialization finishes before any of its instance
		/// constructors run.
		/// </summary>
		public FxEnts(string connection) : 
				base(connection, backend, metadataSource)
		{
		}
		
		/// <summary>
		/// Passes the fixed name held in connectionStringName as the connection argument. Which
		/// database is reached therefore depends on how the base context resolves that name, while
		/// backend and metadata stay the shared static ones.
		/// </summary>
		public FxEnts() : 
				base(connectionStringName, backend, metadataSource)
		{
		}
		
		/// <summary>
		/// Keeps the named connection and the shared metadata but swaps in a backend configuration
		/// built by the caller, for example one with a pool limit other than the 20 set in
		/// CustomizeBackendConfiguration. The shared static backend is not used by contexts made
		/// this way.
		/// </summary>
		public FxEnts(BackendConfiguration backendConfiguration) : 
				base(connectionStringName, backendConfiguration, metadataSource)
		{
		}
		
		/// <summary>
		/// The metadataSource parameter hides the static field of the same name, so the base
		/// receives the caller's mapping. The name backend still refers to the shared static
		/// configuration, so only the mapping and the connection differ from the default.
		/// </summary>
		public FxEnts(string connection, MetadataSource metadataSource) : 
				base(connection, backend, metadataSource)
		{
		}
		
		/// <summary>
		/// Uses only values supplied by the caller and none of the static defaults. Nothing from
		/// GetBackendConfiguration applies here, such as the Firebird provider or ReadUncommitted
		/// isolation, unless the caller built its configuration by calling that method.
		/// </summary>
		public FxEnts(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
				base(connection, backendConfiguration, metadataSource)
		{
		}

		/// <summary>
		/// Each entity property wraps GetAll for one type and keeps no state, so every read starts
		/// a new query. Where, OrderBy and similar operators compose onto it, and the database is
		/// queried only when the result is enumerated, for example by ToList or First.
		/// </summary>
		public IQueryable<QuavaVo.AGENDA_RAPIDA> AGENDA_RAPIDAs
		{
			get
			{
				// Objects materialized from this query belong to this context instance, so edits
				// made to them are written by this instance's SaveChanges and not by any other
				// instance's.
				return this.GetAll<QuavaVo.AGENDA_RAPIDA>();
			}
		}

		public IQueryable<QuavaVo.AGENDAMENTO_ATENDIMENTO> AGENDAMENTO_ATENDIMENTOs
		{
			get
			{
				// Reading the property twice gives two independent queries, because LINQ operators
				// return new query objects instead of changing the source; a filter added to one
				// therefore does not affect the other.
				return this.GetAll<QuavaVo.AGENDAMENTO_ATENDIMENTO>();
			}
		}

		public IQueryable<QuavaVo.AGENDAMENTO_VISITA> AGENDAMENTO_VISITAs
		{
			get
			{
				return this.GetAll<QuavaVo.AGENDAMENTO_VISITA>();
			}
		}

		public IQueryable<QuavaVo.AGENDA> AGENDAs
		{
			get
			{
				return this.GetAll<QuavaVo.AGENDA>();
			}
		}

		public IQueryable<QuavaVo.AGENTE_CONTATO> AGENTE_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.AGENTE_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.AGENTE_RELACIONAMENTO> AGENTE_RELACIONAMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.AGENTE_RELACIONAMENTO>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO> ATENDIMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO_CEFALOMETRIA> ATENDIMENTO_CEFALOMETRIAs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO_CEFALOMETRIA>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO_MATERIAI> ATENDIMENTO_MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO_MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO_SERVICO>();
			}
		}

		public IQueryable<QuavaVo.ATUALIZACAO> ATUALIZACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.ATUALIZACAO>();
			}
		}

		public IQueryable<QuavaVo.AtualizacoesWeb> AtualizacoesWebs
		{
			get
			{
				return this.GetAll<QuavaVo.AtualizacoesWeb>();
			}
		}

		public IQueryable<QuavaVo.AUTO_TEXTO> AUTO_TEXTOs
		{
			get
			{
				return this.GetAll<QuavaVo.AUTO_TEXTO>();
			}
		}

		public IQueryable<QuavaVo.BANCO> BANCOs
		{
			get
			{
				// Operators such as Count or Any are translated together with the query, so they
				// are answered by the database instead of by loading every row into memory first.
				return this.GetAll<QuavaVo.BANCO>();
			}
		}

		public IQueryable<QuavaVo.BENS_PATRIMONIAI> BENS_PATRIMONIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.BENS_PATRIMONIAI>();
			}
		}

		public IQueryable<QuavaVo.CARTO> CARTOs
		{
			get
			{
				return this.GetAll<QuavaVo.CARTO>();
			}
		}

		public IQueryable<QuavaVo.CARTOES_CONTATO> CARTOES_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.CARTOES_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.CEFALOMETRIA> CEFALOMETRIAs
		{
			get
			{
				return this.GetAll<QuavaVo.CEFALOMETRIA>();
			}
		}

		public IQueryable<QuavaVo.CHEQUE> CHEQUEs
		{
			get
			{
				return this.GetAll<QuavaVo.CHEQUE>();
			}
		}

		public IQueryable<QuavaVo.CHEQUE_TROCA_CAUCAO> CHEQUE_TROCA_CAUCAOs
		{
			get
			{
				return this.GetAll<QuavaVo.CHEQUE_TROCA_CAUCAO>();
			}
		}

		public IQueryable<QuavaVo.CIDADE> CIDADEs
		{
			get
			{
				return this.GetAll<QuavaVo.CIDADE>();
			}
		}

		public IQueryable<QuavaVo.Clinica> Clinicas
		{
			get
			{
				return this.GetAll<QuavaVo.Clinica>();
			}
		}

		public IQueryable<QuavaVo.ClinicasUsuario> ClinicasUsuarios
		{
			get
			{
				return this.GetAll<QuavaVo.ClinicasUsuario>();
			}
		}

		public IQueryable<QuavaVo.COMPLEMENTO> COMPLEMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.COMPLEMENTO>();
			}
		}

		public IQueryable<QuavaVo.CONTA_CORRENTE> CONTA_CORRENTEs
		{
			get
			{
				return this.GetAll<QuavaVo.CONTA_CORRENTE>();
			}
		}

		public IQueryable<QuavaVo.CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get
			{
				return this.GetAll<QuavaVo.CONTA_PAG_REC>();
			}
		}

		public IQueryable<QuavaVo.CONTAS_CENTRO_CUSTO> CONTAS_CENTRO_CUSTOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONTAS_CENTRO_CUSTO>();
			}
		}

		public IQueryable<QuavaVo.CONTROLE_EMISSAO_RECIBO> CONTROLE_EMISSAO_RECIBOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONTROLE_EMISSAO_RECIBO>();
			}
		}

		public IQueryable<QuavaVo.CONTROLE_PROCESSO> CONTROLE_PROCESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONTROLE_PROCESSO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIO> CONVENIOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_BANCO> CONVENIOS_BANCOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_BANCO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_CONTATO> CONVENIOS_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_KIT> CONVENIOS_KITs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_KIT>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_KITS_MATERIAI> CONVENIOS_KITS_MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_KITS_MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_KITS_PROCESSO> CONVENIOS_KITS_PROCESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_KITS_PROCESSO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_KITS_SERVICO> CONVENIOS_KITS_SERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_KITS_SERVICO>();
			}
		}

		public IQueryable<QuavaVo.CONVENIOS_SERVICO> CONVENIOS_SERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.CONVENIOS_SERVICO>();
			}
		}

		public IQueryable<QuavaVo.COTACAO> COTACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.COTACAO>();
			}
		}

		public IQueryable<QuavaVo.COTACAO_FORNECEDOR> COTACAO_FORNECEDORs
		{
			get
			{
				return this.GetAll<QuavaVo.COTACAO_FORNECEDOR>();
			}
		}

		public IQueryable<QuavaVo.COTACAO_ITEN> COTACAO_ITENs
		{
			get
			{
				return this.GetAll<QuavaVo.COTACAO_ITEN>();
			}
		}

		public IQueryable<QuavaVo.COTACAO_RESPOSTum> COTACAO_RESPOSTa
		{
			get
			{
				return this.GetAll<QuavaVo.COTACAO_RESPOSTum>();
			}
		}

		public IQueryable<QuavaVo.CUSTOS_FIXOS_IMOVEL> CUSTOS_FIXOS_IMOVELs
		{
			get
			{
				return this.GetAll<QuavaVo.CUSTOS_FIXOS_IMOVEL>();
			}
		}

		public IQueryable<QuavaVo.DADOS_BASICOS_TELEMARKETING> DADOS_BASICOS_TELEMARKETINGs
		{
			get
			{
				return this.GetAll<QuavaVo.DADOS_BASICOS_TELEMARKETING>();
			}
		}

		public IQueryable<QuavaVo.DADOS_OBRIGATORIOS_TLMK> DADOS_OBRIGATORIOS_TLMKs
		{
			get
			{
				return this.GetAll<QuavaVo.DADOS_OBRIGATORIOS_TLMK>();
			}
		}

		public IQueryable<QuavaVo.DECIDUO_PERMANENTE> DECIDUO_PERMANENTEs
		{
			get
			{
				return this.GetAll<QuavaVo.DECIDUO_PERMANENTE>();
			}
		}

		public IQueryable<QuavaVo.EQUIPE> EQUIPEs
		{
			get
			{
				return this.GetAll<QuavaVo.EQUIPE>();
			}
		}

		public IQueryable<QuavaVo.EQUIPES_INTEGRANTE> EQUIPES_INTEGRANTEs
		{
			get
			{
				return this.GetAll<QuavaVo.EQUIPES_INTEGRANTE>();
			}
		}

		public IQueryable<QuavaVo.ESPECIALIDADE> ESPECIALIDADEs
		{
			get
			{
				return this.GetAll<QuavaVo.ESPECIALIDADE>();
			}
		}

		public IQueryable<QuavaVo.ESPECIE> ESPECIEs
		{
			get
			{
				return this.GetAll<QuavaVo.ESPECIE>();
			}
		}

		public IQueryable<QuavaVo.EXAMES_LOCAL> EXAMES_LOCALs
		{
			get
			{
				return this.GetAll<QuavaVo.EXAMES_LOCAL>();
			}
		}

		public IQueryable<QuavaVo.FERIADO> FERIADOs
		{
			get
			{
				return this.GetAll<QuavaVo.FERIADO>();
			}
		}

		public IQueryable<QuavaVo.FILA_EMAIL> FILA_EMAILs
		{
			get
			{
				return this.GetAll<QuavaVo.FILA_EMAIL>();
			}
		}

		public IQueryable<QuavaVo.FILA_IMPRESSAO> FILA_IMPRESSAOs
		{
			get
			{
				return this.GetAll<QuavaVo.FILA_IMPRESSAO>();
			}
		}

		public IQueryable<QuavaVo.FILA_IMPRESSAO_ITEN> FILA_IMPRESSAO_ITENs
		{
			get
			{
				return this.GetAll<QuavaVo.FILA_IMPRESSAO_ITEN>();
			}
		}

		public IQueryable<QuavaVo.FILMES_DICOM> FILMES_DICOMs
		{
			get
			{
				return this.GetAll<QuavaVo.FILMES_DICOM>();
			}
		}

		public IQueryable<QuavaVo.FORMA_ENTREGA_EXAME> FORMA_ENTREGA_EXAMEs
		{
			get
			{
				return this.GetAll<QuavaVo.FORMA_ENTREGA_EXAME>();
			}
		}

		public IQueryable<QuavaVo.FORMA_PAGAMENTO> FORMA_PAGAMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.FORMA_PAGAMENTO>();
			}
		}

		public IQueryable<QuavaVo.FORNECEDOR_CONTATO> FORNECEDOR_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.FORNECEDOR_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.FORNECEDORE> FORNECEDOREs
		{
			get
			{
				return this.GetAll<QuavaVo.FORNECEDORE>();
			}
		}

		public IQueryable<QuavaVo.FUNCIONARIO> FUNCIONARIOs
		{
			get
			{
				return this.GetAll<QuavaVo.FUNCIONARIO>();
			}
		}

		public IQueryable<QuavaVo.FUNCIONARIOS_CONTATO> FUNCIONARIOS_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.FUNCIONARIOS_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.FXARQ054> FXARQ054
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ054>();
			}
		}

		public IQueryable<QuavaVo.FXARQ055> FXARQ055
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ055>();
			}
		}

		public IQueryable<QuavaVo.FXARQ056> FXARQ056
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ056>();
			}
		}

		public IQueryable<QuavaVo.FXARQ099> FXARQ099
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ099>();
			}
		}

		public IQueryable<QuavaVo.PONTUACAO> PONTUACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.PONTUACAO>();
			}
		}

		public IQueryable<QuavaVo.PONTUACAO_SERVICOS> PONTUACAO_SERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.PONTUACAO_SERVICOS>();
			}
		}

		public IQueryable<QuavaVo.FXARQ108> FXARQ108
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ108>();
			}
		}

		public IQueryable<QuavaVo.FXARQ109> FXARQ109
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ109>();
			}
		}

		public IQueryable<QuavaVo.FXARQ110> FXARQ110
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ110>();
			}
		}

		public IQueryable<QuavaVo.FXARQ111> FXARQ111
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQ111>();
			}
		}

		public IQueryable<QuavaVo.FXARQTMP> FXARQTMPs
		{
			get
			{
				return this.GetAll<QuavaVo.FXARQTMP>();
			}
		}

		public IQueryable<QuavaVo.SMSs> SMSses
		{
			get
			{
				return this.GetAll<QuavaVo.SMSs>();
			}
		}

		public IQueryable<QuavaVo.ERROS_SMS> ERROS_SMs
		{
			get
			{
				return this.GetAll<QuavaVo.ERROS_SMS>();
			}
		}

		public IQueryable<QuavaVo.EVENTO_SMS> EVENTO_SMs
		{
			get
			{
				return this.GetAll<QuavaVo.EVENTO_SMS>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_SMS> INDICACAO_SMs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_SMS>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO_SMS> ATENDIMENTO_SMs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO_SMS>();
			}
		}

		public IQueryable<QuavaVo.GRADE> GRADEs
		{
			get
			{
				return this.GetAll<QuavaVo.GRADE>();
			}
		}

		public IQueryable<QuavaVo.GRADES_DETALHE> GRADES_DETALHEs
		{
			get
			{
				return this.GetAll<QuavaVo.GRADES_DETALHE>();
			}
		}

		public IQueryable<QuavaVo.GRUPOS_MATERIAI> GRUPOS_MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.GRUPOS_MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.GRUPOS_RELATORIO> GRUPOS_RELATORIOs
		{
			get
			{
				return this.GetAll<QuavaVo.GRUPOS_RELATORIO>();
			}
		}

		public IQueryable<QuavaVo.GUIAS_CONVENIO> GUIAS_CONVENIOs
		{
			get
			{
				return this.GetAll<QuavaVo.GUIAS_CONVENIO>();
			}
		}

		public IQueryable<QuavaVo.GUIAS_ENVIO> GUIAS_ENVIOs
		{
			get
			{
				return this.GetAll<QuavaVo.GUIAS_ENVIO>();
			}
		}

		public IQueryable<QuavaVo.GUIAS_ENVIO_ITEN> GUIAS_ENVIO_ITENs
		{
			get
			{
				return this.GetAll<QuavaVo.GUIAS_ENVIO_ITEN>();
			}
		}

		public IQueryable<QuavaVo.IMPRESSORAS_DICOM> IMPRESSORAS_DICOMs
		{
			get
			{
				return this.GetAll<QuavaVo.IMPRESSORAS_DICOM>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO> INDICACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_CEFALOMETRIA> INDICACAO_CEFALOMETRIAs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_CEFALOMETRIA>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_CONTATO> INDICACAO_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_ENDERECO> INDICACAO_ENDERECOs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_ENDERECO>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_ESPECIALIDADE> INDICACAO_ESPECIALIDADEs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_ESPECIALIDADE>();
			}
		}

		public IQueryable<QuavaVo.INDICACAO_PARTICULARIDADE> INDICACAO_PARTICULARIDADEs
		{
			get
			{
				return this.GetAll<QuavaVo.INDICACAO_PARTICULARIDADE>();
			}
		}

		public IQueryable<QuavaVo.LINKS_TELEMARKETING> LINKS_TELEMARKETINGs
		{
			get
			{
				return this.GetAll<QuavaVo.LINKS_TELEMARKETING>();
			}
		}

		public IQueryable<QuavaVo.LOCAIS_EXAME> LOCAIS_EXAMEs
		{
			get
			{
				return this.GetAll<QuavaVo.LOCAIS_EXAME>();
			}
		}

		public IQueryable<QuavaVo.MATERIAI> MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.MATERIAL_FORNECEDOR> MATERIAL_FORNECEDORs
		{
			get
			{
				return this.GetAll<QuavaVo.MATERIAL_FORNECEDOR>();
			}
		}

		public IQueryable<QuavaVo.MOVIMENTO> MOVIMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.MOVIMENTO>();
			}
		}

		public IQueryable<QuavaVo.MOVIMENTO_ESTOQUE> MOVIMENTO_ESTOQUEs
		{
			get
			{
				return this.GetAll<QuavaVo.MOVIMENTO_ESTOQUE>();
			}
		}

		public IQueryable<QuavaVo.NIVEIS_ACESSO> NIVEIS_ACESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.NIVEIS_ACESSO>();
			}
		}

		public IQueryable<QuavaVo.NIVEL_ACESSO_CONTA_CORRENTE> NIVEL_ACESSO_CONTA_CORRENTEs
		{
			get
			{
				return this.GetAll<QuavaVo.NIVEL_ACESSO_CONTA_CORRENTE>();
			}
		}

		public IQueryable<QuavaVo.ORDEM_COMPRA> ORDEM_COMPRAs
		{
			get
			{
				return this.GetAll<QuavaVo.ORDEM_COMPRA>();
			}
		}

		public IQueryable<QuavaVo.ORDEM_COMPRA_ITEN> ORDEM_COMPRA_ITENs
		{
			get
			{
				return this.GetAll<QuavaVo.ORDEM_COMPRA_ITEN>();
			}
		}

		public IQueryable<QuavaVo.PACIENTE> PACIENTEs
		{
			get
			{
				// When the context uses the shared backend, these queries run under the
				// ReadUncommitted isolation set in GetBackendConfiguration, so results can include
				// rows that another transaction has written but not yet committed.
				return this.GetAll<QuavaVo.PACIENTE>();
			}
		}

		public IQueryable<QuavaVo.PACIENTES_CONTATO> PACIENTES_CONTATOs
		{
			get
			{
				return this.GetAll<QuavaVo.PACIENTES_CONTATO>();
			}
		}

		public IQueryable<QuavaVo.PRAZO_PAGAMENTO> PRAZO_PAGAMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.PRAZO_PAGAMENTO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSO> PROCESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSOS_EQUIPAMENTO> PROCESSOS_EQUIPAMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSOS_EQUIPAMENTO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSOS_FUNCIONARIO> PROCESSOS_FUNCIONARIOs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSOS_FUNCIONARIO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSOS_MATERIAI> PROCESSOS_MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSOS_MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.PROCESSOS_SALA> PROCESSOS_SALAs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSOS_SALA>();
			}
		}

		public IQueryable<QuavaVo.PROGRAMA> PROGRAMAs
		{
			get
			{
				return this.GetAll<QuavaVo.PROGRAMA>();
			}
		}

		public IQueryable<QuavaVo.Remessa> Remessas
		{
			get
			{
				return this.GetAll<QuavaVo.Remessa>();
			}
		}

		public IQueryable<QuavaVo.SALA> SALAs
		{
			get
			{
				return this.GetAll<QuavaVo.SALA>();
			}
		}

		public IQueryable<QuavaVo.SERVICO_MATERIAI> SERVICO_MATERIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.SERVICO_MATERIAI>();
			}
		}

		public IQueryable<QuavaVo.SERVICO> SERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.SERVICO>();
			}
		}

		public IQueryable<QuavaVo.SERVICOS_PROCESSO> SERVICOS_PROCESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.SERVICOS_PROCESSO>();
			}
		}

		public IQueryable<QuavaVo.TEXTOS_TELEMARKETING> TEXTOS_TELEMARKETINGs
		{
			get
			{
				return this.GetAll<QuavaVo.TEXTOS_TELEMARKETING>();
			}
		}

		public IQueryable<QuavaVo.TIPO_PAGAMENTO> TIPO_PAGAMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.TIPO_PAGAMENTO>();
			}
		}

		public IQueryable<QuavaVo.TIPOS_BENS_PATRIMONIAI> TIPOS_BENS_PATRIMONIAIs
		{
			get
			{
				return this.GetAll<QuavaVo.TIPOS_BENS_PATRIMONIAI>();
			}
		}

		public IQueryable<QuavaVo.TMPFILME> TMPFILMEs
		{
			get
			{
				return this.GetAll<QuavaVo.TMPFILME>();
			}
		}

		public IQueryable<QuavaVo.TRANSFERENCIA_DINHEIRO> TRANSFERENCIA_DINHEIROs
		{
			get
			{
				return this.GetAll<QuavaVo.TRANSFERENCIA_DINHEIRO>();
			}
		}

		public IQueryable<QuavaVo.TROCA_CAUCAO> TROCA_CAUCAOs
		{
			get
			{
				return this.GetAll<QuavaVo.TROCA_CAUCAO>();
			}
		}

		public IQueryable<QuavaVo.UsuariosWeb> UsuariosWebs
		{
			get
			{
				return this.GetAll<QuavaVo.UsuariosWeb>();
			}
		}

		public IQueryable<QuavaVo.TEFCFG> TEFCFGs
		{
			get
			{
				return this.GetAll<QuavaVo.TEFCFG>();
			}
		}

		public IQueryable<QuavaVo.TEFCUPOM> TEFCUPOMs
		{
			get
			{
				return this.GetAll<QuavaVo.TEFCUPOM>();
			}
		}

		public IQueryable<QuavaVo.TEFESTORNO> TEFESTORNOs
		{
			get
			{
				return this.GetAll<QuavaVo.TEFESTORNO>();
			}
		}

		public IQueryable<QuavaVo.PARAMETRO> PARAMETROs
		{
			get
			{
				return this.GetAll<QuavaVo.PARAMETRO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSO_ACESSO> PROCESSO_ACESSOs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSO_ACESSO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSO_DETALHE> PROCESSO_DETALHEs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSO_DETALHE>();
			}
		}

		public IQueryable<QuavaVo.IMPORTACAO> IMPORTACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.IMPORTACAO>();
			}
		}

		public IQueryable<QuavaVo.DOCTOR_COMENTARIO> DOCTOR_COMENTARIOs
		{
			get
			{
				return this.GetAll<QuavaVo.DOCTOR_COMENTARIO>();
			}
		}

		public IQueryable<QuavaVo.NOTAFISCAL> NOTAFISCALs
		{
			get
			{
				return this.GetAll<QuavaVo.NOTAFISCAL>();
			}
		}

		public IQueryable<QuavaVo.NFSECFG> NFSECFGs
		{
			get
			{
				return this.GetAll<QuavaVo.NFSECFG>();
			}
		}

		public IQueryable<QuavaVo.QUALIFICACAOATENDIMENTO> QUALIFICACAOATENDIMENTOs
		{
			get
			{
				return this.GetAll<QuavaVo.QUALIFICACAOATENDIMENTO>();
			}
		}

		public IQueryable<QuavaVo.QUALIFICACAO> QUALIFICACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.QUALIFICACAO>();
			}
		}

		public IQueryable<QuavaVo.CLASSESSERVICO> CLASSESSERVICOs
		{
			get
			{
				return this.GetAll<QuavaVo.CLASSESSERVICO>();
			}
		}

		public IQueryable<QuavaVo.LOG> LOGs
		{
			get
			{
				return this.GetAll<QuavaVo.LOG>();
			}
		}

		public IQueryable<QuavaVo.REGISTROPONTO> REGISTROPONTOs
		{
			get
			{
				return this.GetAll<QuavaVo.REGISTROPONTO>();
			}
		}

		public IQueryable<QuavaVo.EMAILPADRAO> EMAILPADRAOs
		{
			get
			{
				return this.GetAll<QuavaVo.EMAILPADRAO>();
			}
		}

		public IQueryable<QuavaVo.PROCESSO_DEPENDENCIA> PROCESSO_DEPENDENCIAs
		{
			get
			{
				return this.GetAll<QuavaVo.PROCESSO_DEPENDENCIA>();
			}
		}

		public IQueryable<QuavaVo.EMAILCONFIG> EMAILCONFIGs
		{
			get
			{
				return this.GetAll<QuavaVo.EMAILCONFIG>();
			}
		}

		public IQueryable<QuavaVo.RESGATE_PONTO> RESGATE_PONTOs
		{
			get
			{
				return this.GetAll<QuavaVo.RESGATE_PONTO>();
			}
		}

		public IQueryable<QuavaVo.SERVICOS_FOTO> SERVICOS_FOTOs
		{
			get
			{
				return this.GetAll<QuavaVo.SERVICOS_FOTO>();
			}
		}

		public IQueryable<QuavaVo.LOTE_ENTREGA_EXAME> LOTE_ENTREGA_EXAMEs
		{
			get
			{
				return this.GetAll<QuavaVo.LOTE_ENTREGA_EXAME>();
			}
		}

		public IQueryable<QuavaVo.LAUDO> LAUDOs
		{
			get
			{
				return this.GetAll<QuavaVo.LAUDO>();
			}
		}

		public IQueryable<QuavaVo.LISTA_EMAIL_INDICACAO> LISTA_EMAIL_INDICACAOs
		{
			get
			{
				return this.GetAll<QuavaVo.LISTA_EMAIL_INDICACAO>();
			}
		}

		public IQueryable<QuavaVo.LISTA_EMAIL> LISTA_EMAILs
		{
			get
			{
				return this.GetAll<QuavaVo.LISTA_EMAIL>();
			}
		}

		public IQueryable<QuavaVo.ATENDIMENTO_COMPARTILHAR> ATENDIMENTO_COMPARTILHARs
		{
			get
			{
				return this.GetAll<QuavaVo.ATENDIMENTO_COMPARTILHAR>();
			}
		}

		public IQueryable<QuavaVo.ACESSO_CLINICA> ACESSO_CLINICAs
		{
			get
			{
				return this.GetAll<QuavaVo.ACESSO_CLINICA>();
			}
		}

		public IQueryable<QuavaVo.CRM_QUADRO> CRM_QUADROs
		{
			get
			{
				return this.GetAll<QuavaVo.CRM_QUADRO>();
			}
		}

		public IQueryable<QuavaVo.CRM_PERFIL> CRM_PERFILs
		{
			get
			{
				return this.GetAll<QuavaVo.CRM_PERFIL>();
			}
		}

		public IQueryable<QuavaVo.CRM_CARTAO> CRM_CARTAOs
		{
			get
			{
				return this.GetAll<QuavaVo.CRM_CARTAO>();
			}
		}
		
		/// <summary>
		/// Builds the backend configuration shared through the static backend field. It sets the
		/// database kind and provider first, then logging and isolation, and then calls the hook,
		/// which may override any of these. It runs once during static initialization, through the
		/// field initializer. Calling it again yields a separate object, which a context uses only
		/// if it is passed to a constructor that accepts a configuration.
		/// </summary>
		public static BackendConfiguration GetBackendConfiguration()
		{
			BackendConfiguration backend = new BackendConfiguration();
			backend.Backend = "Firebird";
			// The provider name must match the Firebird backend above and must be resolvable by
			// the running application; otherwise no connection can be opened.
			backend.ProviderName = "FirebirdSql.Data.FirebirdClient";
			backend.Logging.MetricStoreSnapshotInterval = 0;
			// With ReadUncommitted, a transaction can see changes that other transactions have not
			// yet committed, so a result may include data that is later rolled back.
			backend.ConnectionPool.IsolationLevel = System.Data.IsolationLevel.ReadUncommitted;
			// The hook runs last, so any value it assigns overrides the defaults above. Because
			// the configuration is passed by ref, the hook could also replace the whole object,
			// and the replacement is the one returned.
			CustomizeBackendConfiguration(ref backend);
			return backend;
		}
		
		private static void CustomizeBackendConfiguration(ref BackendConfiguration config)
		{
			// Caps active pooled connections at 20. Because this is set on the shared
			// configuration object, every context built from the static backend gets the same cap.
			config.ConnectionPool.MaxActive = 20;
		}
		
		/// <summary>
		/// The connection name used by the constructors that take no connection argument. The
		/// backend and metadata initializers below do not read it, so their order does not depend
		/// on this field.
		/// </summary>
		private static string connectionStringName = "FxEnts";
		
		/// <summary>
		/// Created once when the type initializes, and the same object reference goes to every
		/// constructor that does not take its own backend configuration.
		/// </summary>
		private static BackendConfiguration backend = GetBackendConfiguration();
		
		/// <summary>
		/// Mapping metadata is read once from the embedded resource FxEnts.rlinq. If loading
		/// throws, the runtime reports a TypeInitializationException on first use of the class, and
		/// the type stays unusable for the rest of the application domain.
		/// </summary>
		private static MetadataSource metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("FxEnts.rlinq");
		#region IUnitOfWork Members
        
		/// <summary>
		/// These explicit members satisfy IUnitOfWork, which this class takes on through
		/// IFxEntsUnitOfWork. Each one forwards through base to the inherited context method, so
		/// code holding the interface gets the same behavior as code holding the context. Delete
		/// only marks the object; the row is removed when SaveChanges runs.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.Delete(object entity)
		{
			base.Delete(entity);
		}
        
		/// <summary>
		/// Writes the adds, deletes and edits that this instance has tracked since it was created
		/// or since its last save or clear.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.SaveChanges()
		{
			base.SaveChanges();
		}
        
		/// <summary>
		/// Drops the pending changes instead of writing them, so an Add or Delete made before this
		/// call never reaches the database.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.ClearChanges()
		{
			base.ClearChanges();
		}
        
		/// <summary>
		/// Registers a new object with this instance. It is inserted on the next SaveChanges, and a
		/// ClearChanges before then discards it.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.Add(object entity)
		{
			base.Add(entity);
		}
        
		/// <summary>
		/// The same query source that the typed properties use, for callers that name the entity
		/// type generically instead of through a property.
		/// </summary>
		System.Linq.IQueryable<T> Telerik.OpenAccess.IUnitOfWork.GetAll<T>()
		{
			return base.GetAll<T>();
		}
        
		/// <summary>
		/// Looks up a single object by its identity key through this context, so the result is
		/// tracked by this instance just like objects loaded by queries.
		/// </summary>
		T Telerik.OpenAccess.IUnitOfWork.GetObjectByKey<T>(Telerik.OpenAccess.ObjectKey key)
		{
			return base.GetObjectByKey<T>(key);
		}
		#endregion
	}
}
