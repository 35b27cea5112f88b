using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace QuavaVo
{
	public partial class INDICACAO
	{
		public string Telefones
		{
			get
			{
				string retorno = "";
				try
				{
                    // A contact with TIPO 1 is preferred; otherwise the first contact is used. If
                    // the list is empty, contato is null, the next line throws, and the catch
                    // returns "". For FONERAMAL "1234" with CONTATO "X", the result is "1234 - X".
                    INDICACAO_CONTATO contato = (from x in INDICACAO_CONTATOs where x.TIPO == 1 select x).FirstOrDefault();
                    if (contato == null)
                        contato = (from x in INDICACAO_CONTATOs select x).FirstOrDefault();
					retorno = contato.FONERAMAL + ((contato.CONTATO ?? "") != "" ? " - " + contato.CONTATO : "" );
				}
                catch { };
				return retorno;
			}
		}
        public string TodosContatos
        {
            get
            {
                try
                {
                    string retorno = "";
                    // Every non-empty phone is followed by "; ", so two phones "111" and "222"
                    // give "111; 222; " with the trailing separator kept.
                    foreach (INDICACAO_CONTATO contato in from x in this.iNDICACAOCONTATOs where x.FONERAMAL != null && x.FONERAMAL != "" select x)
                        retorno = retorno + contato.FONERAMAL + "; ";
                    return retorno;
                }
                catch {}
                return "";
            }
        }
		public override string ToString()
        {
            // Returns NOME as is, so this is null when NOME is unset.
            return this.NOME;
        }
		public string EnderecoCompleto
		{
			get
			{
				foreach (INDICACAO_ENDERECO endereco in this.iNDICACAO_ENDERECOs)
				{
					if ((endereco.ENDERECO ?? "") != "")
					{
						string cidadeDescricao = "";
						// The city suffix is added only when the city key is positive and CIDADE1
						// is loaded, for example ", N-U" for NOME "N" and UF "U".
						if (endereco.CIDADE > 0 && endereco.CIDADE1 != null)
                            cidadeDescricao = ", " + endereco.CIDADE1.NOME + "-" + endereco.CIDADE1.UF;
						// A non-empty complement goes between the district and the city, giving
						// "E, B, C, N-U"; otherwise the result is "E, B, N-U". A null BAIRRO adds
						// nothing between the commas.
						if ((endereco.COMPLEMENTO ?? "") != "")
							return endereco.ENDERECO + ", " + endereco.BAIRRO + ", " + endereco.COMPLEMENTO + cidadeDescricao;
						return endereco.ENDERECO + ", " + endereco.BAIRRO + cidadeDescricao;
					}
				}
				return "";
			}
		}
		public string pEndereco
		{
			get
			{
                INDICACAO_ENDERECO endereco = this.iNDICACAO_ENDERECOs.FirstOrDefault(e => ((e.ENDERECO ?? "") != ""));
                if (endereco == null)
					return "";
                else
                {
                    string retorno = endereco.ENDERECO;
                    // The complement is joined directly with no separator, so "E" and "C" give
                    // "EC".
                    if ((endereco.COMPLEMENTO ?? "") != "")
                        retorno += endereco.COMPLEMENTO;
                    return retorno;
                }
			}
		}
		public string pBairro
		{
			get
			{
                INDICACAO_ENDERECO endereco = this.iNDICACAO_ENDERECOs.FirstOrDefault(e => ((e.ENDERECO ?? "") != ""));
                // Returns "Sem Bairro" only when no address has text. A chosen address with a null
                // BAIRRO returns null.
                if (endereco == null)
					return "Sem Bairro";
                else
                    return endereco.BAIRRO;
			}
		}
		public string Contatos
		{
			get
			{
				try
				{
					// A contact whose FONERAMAL is null also passes the second test, because null
					// != "". It can then be chosen and yield "".
					INDICACAO_CONTATO registro = this.INDICACAO_CONTATOs.Where(c => c.TIPO == 1 || (c.FONERAMAL != "")).FirstOrDefault();
                    if (registro != null)
                        return registro.FONERAMAL ?? "";
				}
                catch { };
                return "";
			}
		}
		public string FoneRamal
		{
			get
			{
                // Returning early on an empty list skips the query. The filter keeps only phones
                // longer than 5 characters, so "12345" is skipped and "123456" is returned.
                if (this.INDICACAO_CONTATOs.Count == 0)
					return "";
                var reg = this.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5).FirstOrDefault();
				if (reg == null)
					return "";
				return reg.FONERAMAL ?? "";
			}
		}
	}
}
