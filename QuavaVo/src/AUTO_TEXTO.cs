/*
 * Holds a keyed text entry and its user number, with read-only views that label the entry's kind
 * and shorten long text.
 */
namespace QuavaVo
{
    public class AUTO_TEXTO
    {
        private string cHAVE;
        private string aUTOTEXTO;
        private int uSUARIO;

        public AUTO_TEXTO()
        {
        }

        public string TipoAutoTexto { get { return USUARIO > 0 ? "Por Usuário" : "Padrão"; } }
        /// <summary>
        /// Text of 101 or more characters becomes its first 99, exactly 100 comes back whole, and
        /// null stays null.
        /// </summary>
        public string AutoTextoSub { get { return string.IsNullOrEmpty(AUTOTEXTO) == false && AUTOTEXTO.Length > 100 ? AUTOTEXTO.Substring(0, 99) : AUTOTEXTO; } }
        public virtual string CHAVE { get { return cHAVE; } set { cHAVE = value; } }
        public virtual string AUTOTEXTO { get { return aUTOTEXTO; } set { aUTOTEXTO = value; } }
        public virtual int USUARIO { get { return uSUARIO; } set { uSUARIO = value; } }
    }
}
