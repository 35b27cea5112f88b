/*
 * Declares a typed query surface over the application's data: a read-only IQueryable property for
 * each mapped entity type in the QuavaVo namespace, on top of Telerik OpenAccess's IUnitOfWork.
 * Callers chain LINQ operators such as Where and OrderBy onto a property. The query runs only when
 * it is enumerated or reduced, for example by ToList, FirstOrDefault or Count, which is how
 * UsuariosContatosBLL uses its context. The interface itself declares only getters, so adding,
 * deleting and saving come from the inherited IUnitOfWork.
 */
namespace QuavaVo
{
	using Telerik.OpenAccess;
	using System.Linq;
	
	/// <summary>
	/// An interface extending OpenAccess IUnitOfWork to provide context strong typed IQueryable properties and 
	/// methods to change the state of this unit of work.
	/// </summary>
	public interface IFxEntsUnitOfWork : Telerik.OpenAccess.IUnitOfWork
	{	
		/// <summary>
		/// Most property names are the entity type name plus a trailing s, but several below depart
		/// from that. Look members up by entity type rather than building the name by rule.
		/// </summary>
		IQueryable<QuavaVo.AGENDA_RAPIDA> AGENDA_RAPIDAs
		{
			// Getter only: callers cannot replace the set, and every query is composed on whatever
			// the implementation returns here.
			get;
		}
		
		IQueryable<QuavaVo.AGENDAMENTO_ATENDIMENTO> AGENDAMENTO_ATENDIMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.AGENDAMENTO_VISITA> AGENDAMENTO_VISITAs
		{
			get;
		}
		
		IQueryable<QuavaVo.AGENDA> AGENDAs
		{
			get;
		}
		
		IQueryable<QuavaVo.AGENTE_CONTATO> AGENTE_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.AGENTE_RELACIONAMENTO> AGENTE_RELACIONAMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATENDIMENTO> ATENDIMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATENDIMENTO_CEFALOMETRIA> ATENDIMENTO_CEFALOMETRIAs
		{
			get;
		}
		
		/// <summary>
		/// Some type names, such as this one, COTACAO_ITEN and FORNECEDORE, are spelled as shown.
		/// The property adds s to that exact spelling.
		/// </summary>
		IQueryable<QuavaVo.ATENDIMENTO_MATERIAI> ATENDIMENTO_MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATUALIZACAO> ATUALIZACAOs
		{
			get;
		}
		
		/// <summary>
		/// Entity types here mix all-caps names with Pascal-case names such as AtualizacoesWeb,
		/// Clinica, Remessa and UsuariosWeb. The casing is part of the type name and must match
		/// exactly in code.
		/// </summary>
		IQueryable<QuavaVo.AtualizacoesWeb> AtualizacoesWebs
		{
			get;
		}
		
		IQueryable<QuavaVo.AUTO_TEXTO> AUTO_TEXTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.BANCO> BANCOs
		{
			get;
		}
		
		IQueryable<QuavaVo.BENS_PATRIMONIAI> BENS_PATRIMONIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.CARTO> CARTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CARTOES_CONTATO> CARTOES_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CEFALOMETRIA> CEFALOMETRIAs
		{
			get;
		}
		
		IQueryable<QuavaVo.CHEQUE> CHEQUEs
		{
			get;
		}
		
		IQueryable<QuavaVo.CHEQUE_TROCA_CAUCAO> CHEQUE_TROCA_CAUCAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CIDADE> CIDADEs
		{
			get;
		}
		
		IQueryable<QuavaVo.Clinica> Clinicas
		{
			get;
		}
		
		IQueryable<QuavaVo.ClinicasUsuario> ClinicasUsuarios
		{
			get;
		}
		
		IQueryable<QuavaVo.COMPLEMENTO> COMPLEMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONTA_CORRENTE> CONTA_CORRENTEs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONTAS_CENTRO_CUSTO> CONTAS_CENTRO_CUSTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONTROLE_EMISSAO_RECIBO> CONTROLE_EMISSAO_RECIBOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONTROLE_PROCESSO> CONTROLE_PROCESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIO> CONVENIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_BANCO> CONVENIOS_BANCOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_CONTATO> CONVENIOS_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_KIT> CONVENIOS_KITs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_KITS_MATERIAI> CONVENIOS_KITS_MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_KITS_PROCESSO> CONVENIOS_KITS_PROCESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_KITS_SERVICO> CONVENIOS_KITS_SERVICOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CONVENIOS_SERVICO> CONVENIOS_SERVICOs
		{
			get;
		}
		
		IQueryable<QuavaVo.COTACAO> COTACAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.COTACAO_FORNECEDOR> COTACAO_FORNECEDORs
		{
			get;
		}
		
		IQueryable<QuavaVo.COTACAO_ITEN> COTACAO_ITENs
		{
			get;
		}
		
		/// <summary>
		/// Here the property does not add s: the type COTACAO_RESPOSTum is reached through
		/// COTACAO_RESPOSTa.
		/// </summary>
		IQueryable<QuavaVo.COTACAO_RESPOSTum> COTACAO_RESPOSTa
		{
			get;
		}
		
		IQueryable<QuavaVo.CUSTOS_FIXOS_IMOVEL> CUSTOS_FIXOS_IMOVELs
		{
			get;
		}
		
		IQueryable<QuavaVo.DADOS_BASICOS_TELEMARKETING> DADOS_BASICOS_TELEMARKETINGs
		{
			get;
		}
		
		IQueryable<QuavaVo.DADOS_OBRIGATORIOS_TLMK> DADOS_OBRIGATORIOS_TLMKs
		{
			get;
		}
		
		IQueryable<QuavaVo.DECIDUO_PERMANENTE> DECIDUO_PERMANENTEs
		{
			get;
		}
		
		IQueryable<QuavaVo.EQUIPE> EQUIPEs
		{
			get;
		}
		
		IQueryable<QuavaVo.EQUIPES_INTEGRANTE> EQUIPES_INTEGRANTEs
		{
			get;
		}
		
		IQueryable<QuavaVo.ESPECIALIDADE> ESPECIALIDADEs
		{
			get;
		}
		
		IQueryable<QuavaVo.ESPECIE> ESPECIEs
		{
			get;
		}
		
		IQueryable<QuavaVo.EXAMES_LOCAL> EXAMES_LOCALs
		{
			get;
		}
		
		IQueryable<QuavaVo.FERIADO> FERIADOs
		{
			get;
		}
		
		IQueryable<QuavaVo.FILA_EMAIL> FILA_EMAILs
		{
			get;
		}
		
		IQueryable<QuavaVo.FILA_IMPRESSAO> FILA_IMPRESSAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.FILA_IMPRESSAO_ITEN> FILA_IMPRESSAO_ITENs
		{
			get;
		}
		
		IQueryable<QuavaVo.FILMES_DICOM> FILMES_DICOMs
		{
			get;
		}
		
		IQueryable<QuavaVo.FORMA_ENTREGA_EXAME> FORMA_ENTREGA_EXAMEs
		{
			get;
		}
		
		IQueryable<QuavaVo.FORMA_PAGAMENTO> FORMA_PAGAMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.FORNECEDOR_CONTATO> FORNECEDOR_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.FORNECEDORE> FORNECEDOREs
		{
			get;
		}
		
		IQueryable<QuavaVo.FUNCIONARIO> FUNCIONARIOs
		{
			get;
		}
		
		/// <summary>
		/// UsuariosContatosBLL filters a property of this same name on its FxEnts context by ID,
		/// IDFUNCIONARIO and CONTATO, and orders it by ID or CONTATO.
		/// </summary>
		IQueryable<QuavaVo.FUNCIONARIOS_CONTATO> FUNCIONARIOS_CONTATOs
		{
			get;
		}
		
		/// <summary>
		/// The FXARQ-numbered properties repeat the type name unchanged, with no suffix, so
		/// FXARQ054 is both the entity type and the property name.
		/// </summary>
		IQueryable<QuavaVo.FXARQ054> FXARQ054
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ055> FXARQ055
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ056> FXARQ056
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ099> FXARQ099
		{
			get;
		}
		
		IQueryable<QuavaVo.PONTUACAO> PONTUACAOs
		{
			get;
		}
		
		/// <summary>
		/// The type PONTUACAO_SERVICOS ends in an upper-case S. The property name differs from it
		/// only by that last letter being lower case.
		/// </summary>
		IQueryable<QuavaVo.PONTUACAO_SERVICOS> PONTUACAO_SERVICOs
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ108> FXARQ108
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ109> FXARQ109
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ110> FXARQ110
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQ111> FXARQ111
		{
			get;
		}
		
		IQueryable<QuavaVo.FXARQTMP> FXARQTMPs
		{
			get;
		}
		
		/// <summary>
		/// SMSs is exposed as SMSses. In the SMS-suffixed types that follow, the property ends in
		/// SMs; for example, ERROS_SMS is read through ERROS_SMs.
		/// </summary>
		IQueryable<QuavaVo.SMSs> SMSses
		{
			get;
		}
		
		IQueryable<QuavaVo.ERROS_SMS> ERROS_SMs
		{
			get;
		}
		
		IQueryable<QuavaVo.EVENTO_SMS> EVENTO_SMs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_SMS> INDICACAO_SMs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATENDIMENTO_SMS> ATENDIMENTO_SMs
		{
			get;
		}
		
		IQueryable<QuavaVo.GRADE> GRADEs
		{
			get;
		}
		
		IQueryable<QuavaVo.GRADES_DETALHE> GRADES_DETALHEs
		{
			get;
		}
		
		IQueryable<QuavaVo.GRUPOS_MATERIAI> GRUPOS_MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.GRUPOS_RELATORIO> GRUPOS_RELATORIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.GUIAS_CONVENIO> GUIAS_CONVENIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.GUIAS_ENVIO> GUIAS_ENVIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.GUIAS_ENVIO_ITEN> GUIAS_ENVIO_ITENs
		{
			get;
		}
		
		IQueryable<QuavaVo.IMPRESSORAS_DICOM> IMPRESSORAS_DICOMs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO> INDICACAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_CEFALOMETRIA> INDICACAO_CEFALOMETRIAs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_CONTATO> INDICACAO_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_ENDERECO> INDICACAO_ENDERECOs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_ESPECIALIDADE> INDICACAO_ESPECIALIDADEs
		{
			get;
		}
		
		IQueryable<QuavaVo.INDICACAO_PARTICULARIDADE> INDICACAO_PARTICULARIDADEs
		{
			get;
		}
		
		IQueryable<QuavaVo.LINKS_TELEMARKETING> LINKS_TELEMARKETINGs
		{
			get;
		}
		
		IQueryable<QuavaVo.LOCAIS_EXAME> LOCAIS_EXAMEs
		{
			get;
		}
		
		IQueryable<QuavaVo.MATERIAI> MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.MATERIAL_FORNECEDOR> MATERIAL_FORNECEDORs
		{
			get;
		}
		
		IQueryable<QuavaVo.MOVIMENTO> MOVIMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.MOVIMENTO_ESTOQUE> MOVIMENTO_ESTOQUEs
		{
			get;
		}
		
		IQueryable<QuavaVo.NIVEIS_ACESSO> NIVEIS_ACESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.NIVEL_ACESSO_CONTA_CORRENTE> NIVEL_ACESSO_CONTA_CORRENTEs
		{
			get;
		}
		
		IQueryable<QuavaVo.ORDEM_COMPRA> ORDEM_COMPRAs
		{
			get;
		}
		
		IQueryable<QuavaVo.ORDEM_COMPRA_ITEN> ORDEM_COMPRA_ITENs
		{
			get;
		}
		
		/// <summary>
		/// Like every member here, this property is a query object and not a loaded list. Reading
		/// it runs no query until a result is enumerated.
		/// </summary>
		IQueryable<QuavaVo.PACIENTE> PACIENTEs
		{
			get;
		}
		
		IQueryable<QuavaVo.PACIENTES_CONTATO> PACIENTES_CONTATOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PRAZO_PAGAMENTO> PRAZO_PAGAMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSO> PROCESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSOS_EQUIPAMENTO> PROCESSOS_EQUIPAMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSOS_FUNCIONARIO> PROCESSOS_FUNCIONARIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSOS_MATERIAI> PROCESSOS_MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSOS_SALA> PROCESSOS_SALAs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROGRAMA> PROGRAMAs
		{
			get;
		}
		
		IQueryable<QuavaVo.Remessa> Remessas
		{
			get;
		}
		
		IQueryable<QuavaVo.SALA> SALAs
		{
			get;
		}
		
		IQueryable<QuavaVo.SERVICO_MATERIAI> SERVICO_MATERIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.SERVICO> SERVICOs
		{
			get;
		}
		
		IQueryable<QuavaVo.SERVICOS_PROCESSO> SERVICOS_PROCESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.TEXTOS_TELEMARKETING> TEXTOS_TELEMARKETINGs
		{
			get;
		}
		
		IQueryable<QuavaVo.TIPO_PAGAMENTO> TIPO_PAGAMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.TIPOS_BENS_PATRIMONIAI> TIPOS_BENS_PATRIMONIAIs
		{
			get;
		}
		
		IQueryable<QuavaVo.TMPFILME> TMPFILMEs
		{
			get;
		}
		
		IQueryable<QuavaVo.TRANSFERENCIA_DINHEIRO> TRANSFERENCIA_DINHEIROs
		{
			get;
		}
		
		IQueryable<QuavaVo.TROCA_CAUCAO> TROCA_CAUCAOs
		{
			get;
		}
		
		/// <summary>
		/// UsuariosWebs follows the same add-s pattern as the all-caps names, applied to a
		/// Pascal-case type.
		/// </summary>
		IQueryable<QuavaVo.UsuariosWeb> UsuariosWebs
		{
			get;
		}
		
		IQueryable<QuavaVo.TEFCFG> TEFCFGs
		{
			get;
		}
		
		IQueryable<QuavaVo.TEFCUPOM> TEFCUPOMs
		{
			get;
		}
		
		IQueryable<QuavaVo.TEFESTORNO> TEFESTORNOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PARAMETRO> PARAMETROs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSO_ACESSO> PROCESSO_ACESSOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSO_DETALHE> PROCESSO_DETALHEs
		{
			get;
		}
		
		IQueryable<QuavaVo.IMPORTACAO> IMPORTACAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.DOCTOR_COMENTARIO> DOCTOR_COMENTARIOs
		{
			get;
		}
		
		IQueryable<QuavaVo.NOTAFISCAL> NOTAFISCALs
		{
			get;
		}
		
		IQueryable<QuavaVo.NFSECFG> NFSECFGs
		{
			get;
		}
		
		IQueryable<QuavaVo.QUALIFICACAOATENDIMENTO> QUALIFICACAOATENDIMENTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.QUALIFICACAO> QUALIFICACAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.CLASSESSERVICO> CLASSESSERVICOs
		{
			get;
		}
		
		/// <summary>
		/// Filtering with Where before ToList puts the condition inside the query, instead of
		/// loading every row first. This matters for sets that may grow large.
		/// </summary>
		IQueryable<QuavaVo.LOG> LOGs
		{
			get;
		}
		
		IQueryable<QuavaVo.REGISTROPONTO> REGISTROPONTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.EMAILPADRAO> EMAILPADRAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.PROCESSO_DEPENDENCIA> PROCESSO_DEPENDENCIAs
		{
			get;
		}
		
		IQueryable<QuavaVo.EMAILCONFIG> EMAILCONFIGs
		{
			get;
		}
		
		IQueryable<QuavaVo.RESGATE_PONTO> RESGATE_PONTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.SERVICOS_FOTO> SERVICOS_FOTOs
		{
			get;
		}
		
		IQueryable<QuavaVo.LOTE_ENTREGA_EXAME> LOTE_ENTREGA_EXAMEs
		{
			get;
		}
		
		IQueryable<QuavaVo.LAUDO> LAUDOs
		{
			get;
		}
		
		IQueryable<QuavaVo.LISTA_EMAIL_INDICACAO> LISTA_EMAIL_INDICACAOs
		{
			get;
		}
		
		IQueryable<QuavaVo.LISTA_EMAIL> LISTA_EMAILs
		{
			get;
		}
		
		IQueryable<QuavaVo.ATENDIMENTO_COMPARTILHAR> ATENDIMENTO_COMPARTILHARs
		{
			get;
		}
		
		IQueryable<QuavaVo.ACESSO_CLINICA> ACESSO_CLINICAs
		{
			get;
		}
		
		IQueryable<QuavaVo.CRM_QUADRO> CRM_QUADROs
		{
			get;
		}
		
		IQueryable<QuavaVo.CRM_PERFIL> CRM_PERFILs
		{
			get;
		}
		
		/// <summary>
		/// Last entity set in the interface. Its type and property name follow the common pattern
		/// of type name plus s.
		/// </summary>
		IQueryable<QuavaVo.CRM_CARTAO> CRM_CARTAOs
		{
			get;
		}
	}
}
