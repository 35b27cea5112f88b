/*
 * Holds one chart row: an integer Qt for an indication in a given month and year, with the
 * indication's name and a status. Each property reads and writes its private field directly,
 * except the TipoStatus getter, which turns the stored status code into a Portuguese label.
 */
namespace QuavaVo.DAL
{
    public class AtendimentoGrafico
    {

        private int indicacao;
        private int qt;
        private int mes;
        private int ano;
        private string nomeIndicacao;
        private string tipoStatus;

        public int Indicacao
        {
            get
            {
                return indicacao;
            }
            set
            {
                indicacao = value;
            }
        }

        public int Qt
        {
            get
            {
                return qt;
            }
            set
            {
                qt = value;
            }
        }

        public int Mes
        {
            get
            {
                return mes;
            }
            set
            {
                mes = value;
            }
        }

        public int Ano
        {
            get
            {
                return ano;
            }
            set
            {
                ano = value;
            }
        }

        public string NomeIndicacao
        {
            get
            {
                return nomeIndicacao;
            }
            set
            {
                nomeIndicacao = value;
            }
        }

        public string TipoStatus
        {
            get
            {
                // Each of the codes X, A, G, T, D and E maps to one label, so a stored "G" reads
                // back as "Agendado".
                switch (tipoStatus)
                {
                    case "X": return "Cancelado";
                    case "A": return "Aguardando";
                    case "G": return "Agendado";
                    case "T": return "Atendido";
                    case "D": return "Disponível";
                    case "E": return "Entregue";
                }

                // Any other value comes back as stored, and null becomes an empty string. The
                // setter stores whatever it is given, so writing a label back keeps that label.
                return tipoStatus ?? "";
            }
            set
            {
                tipoStatus = value;
            }
        }
    }
}
