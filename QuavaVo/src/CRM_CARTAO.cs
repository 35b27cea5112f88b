/*
 * Holds one CRM_CARTAO record as a partial class of public virtual auto-properties with no logic
 * of its own; the Telerik OpenAccess namespaces are imported, but none of their types are used
 * here.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace QuavaVo
{
	#region Entities

	#region CRM_CARTAO

	public partial class CRM_CARTAO

	{
		public virtual Int32 ID { get; set; }
		public virtual Int32 ID_QUADRO { get; set; }
		public virtual String CLINICA { get; set; }
		public virtual Nullable<Int32> INDICACAO { get; set; }
		public virtual String TELEFONE { get; set; }
		public virtual String EMAIL { get; set; }
		public virtual String ENDERECO { get; set; }
		public virtual String ANOTACOES { get; set; }
		public virtual String NOME { get; set; }
		/// <summary>
		/// This is a nullable integer rather than a bool, so null is a separate state from zero or
		/// any other value.
		/// </summary>
		public virtual Nullable<Int32> ATIVO { get; set; }
		public virtual Int32 INDICE { get; set; }
		public virtual CRM_QUADRO CRM_QUADRO { get; set; }
	}

    #endregion


    #endregion //Entities
}
