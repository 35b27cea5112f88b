/*
 * Static helpers: age in years and months, sex labels, an HTML table of an attendance's images, a
 * patient thumbnail URL, CMC7 check digits, accent stripping, amounts in reais spelled out in
 * Portuguese, an account balance query, an attendance code with its decoders, and a six-digit
 * random code. toExtenso builds on extensoInteiro and extensoCentena, ValidarCMC7 relies on
 * DBase10, and getSeqAtendSeguro picks a decoder by the code's last character. Some helpers read
 * the clock, files, ConfigSO or the database; the spelling and check-digit code uses only its
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Web;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;
using System.Data;
using System.Security.Cryptography;

namespace QuavaVo
{
    public static class Funcoes
    {
        public static string calculaIdade(DateTime idade)
        {
            // Trace for a birth on day 20 of month 8 with today on day 10 of month 3: d=-10 and
            // a=-5. The month check removes a year, a becomes 12-8+3=7, and the unreached day
            // lowers it to 6, giving "<years>a 6m".
            int d = DateTime.Now.Day - idade.Day; //dias
            int a = DateTime.Now.Month - idade.Month; //meses
            int b = DateTime.Now.Year - idade.Year; //anos

            if (idade.Month > DateTime.Now.Month)
                b--;

            // Same month with the day not yet reached also removes a year, and months then become
            // 11; for example, born on day 20 with today on day 10 of that month.
            if (d < 0 && a == 0)
                b--;

            if (a < 0)
                a = 12 - (idade.Month) + DateTime.Now.Month;

            if (d < 0 && a == 0)
                a = 11;
            else if (d < 0)
                a--;
            return b.ToString() + "a " + a.ToString() + "m";
        }

        public static string obterNomeSexo(string sexo)
        {
            string ret = string.Empty;
            // Only uppercase "M" and "F" get labels; null, lowercase or other values return an
            // empty string.
            switch (sexo)
            {
                case "M":
                    ret = "Masculino";
                    break;
                case "F":
                    ret = "Feminino";
                    break;
            }
            return ret;
        }

        //lista imagens do paciente e colocar em uma tabela
        public static string getPainel(int seqAtend, int linhas, int Colunas)
        {
            List<string> imgs = new List<string>();

            DirectoryInfo diFotos = new DirectoryInfo(ConfigSO.instancia.SubPastaAtendimento(seqAtend));
            FileInfo[] Files;
            try
            {
                // Files are matched by the attendance number padded to six digits, so 42 finds
                // "000042abc.jpg". A missing folder or any other listing error returns the
                // exception message instead of a table.
                Files = diFotos.GetFiles(seqAtend.ToString("000000") + "*.jpg");
            }
            catch (Exception err)
            {
                return err.Message;
            }

            foreach (FileInfo file in Files)
            {
                // Drops the six-digit prefix and lowercases the rest, so "000042ABC.JPG" is passed
                // on as cmp=abc.jpg.
                string c = file.Name.Substring(6, file.Name.Length - 6).ToLower();
                string link = "../getImagem.aspx?atd=" + seqAtend.ToString() + "&cmp=" + c;
                imgs.Add(link);
            }

            string t = "<table>";
            int count = 0;
            t += "<tr>";
            foreach (string i in imgs)
            {
                // A row is closed after every Colunas cells, so 5 images with 2 columns give rows
                // of 2, 2 and 1.
                if (count >= Colunas)
                {
                    count = 0;
                    t += "</tr>";
                }
                string img = "<img border='0' src='" + i + "&tw=100&th=100'/>";
                string extras = "rel=\"lightbox\" class='lightbox' ";
                string tamanho = "&th=600&tw=600";
                // A link containing ".jpg" gets a 100 by 100 thumbnail that opens a 600 by 600
                // lightbox view; any other link gets a download icon.
                if (!img.ToLower().Contains(".jpg"))
                {
                    img = "<img  border='0' src='images/file_download.png' />";
                    extras = "";
                    tamanho = "";
                }
                t += "<td><a href='" + i + tamanho + "' " + extras + ">" + img + "</a></td>";
                count++;
            }

            t += "</tr>";
            t += "</table>";
            t = t.Replace("</tr></tr>", "</tr>");
            return t;
        }

        public static string getImagemPacientexxx(int seqAtend, int idPaci)
        {
            // Tries the patient's FtCad photo first, filed under the first three digits of the
            // six-digit id (1234 looks for "001\001234pac.jpg"). If that is absent it tries the
            // attendance's "ffr.jpg", and otherwise returns a download icon.
            if (File.Exists(ConfigSO.instancia.CaminhoImagens + @"\FtCad\" + idPaci.ToString("000000").Substring(0, 3) + @"\" + idPaci.ToString("000000") + "pac.jpg"))
                return "/getImagem.aspx?atd=" + idPaci.ToString() + "&tipo=FtCad&tw=50&th=50";
            else
                if (File.Exists(ConfigSO.instancia.ImagensAtendimento(seqAtend, false) + "ffr.jpg"))
                    return "/getImagem.aspx?atd=" + seqAtend.ToString() + "&cmp=ffr.jpg&tw=50&th=50";
                else
                    return "/images/file_download.png";
        }

        public static bool ValidarCMC7(string s)
        {
            try
            {
                // Fixed layout: characters 0–6 are checked by the digit at 18, characters 8–17 by
                // the digit at 7, and characters 19–28 by the digit at 29. At least 30 characters
                // are needed, and any extra ones are ignored.
                string ini = s.Substring(0, 7);
                string cont = s.Substring(8, 10);
                string dcont = s.Substring(19, 10);
                int vini = Convert.ToInt32(s.Substring(18, 1));
                int vcont = Convert.ToInt32(s.Substring(7, 1));
                int vdcont = Convert.ToInt32(s.Substring(29, 1));


                int erros = 0;
                if (DBase10(ini) != vini) erros++;
                if (DBase10(cont) != vcont) erros++;
                if (DBase10(dcont) != vdcont) erros++;

                if (erros != 0)
                    return false;

                return true;
            }
            catch (Exception)
            {
                // Null, too-short or non-digit input throws inside the try, as does DBase10's
                // wrapped error, and each of these is reported as invalid.
                return false;
            }
        }

        private static int DBase10(string d)
        {
            try
            {
                int ret = 0;
                decimal rem = 0;
                System.Boolean vezes2 = true;

                // Modulo-10 check: going right to left, every other digit is doubled, starting
                // with the rightmost. The result is ten minus the sum's last digit, or 0 when that
                // digit is 0. For "12": 2 doubles to 4, plus 1 gives 5, result 5.
                for (var i = d.Length - 1; i >= 0; i--)
                {
                    if (vezes2)
                    {
                        ret = Convert.ToInt32(d.Substring(i, 1)) * 2;
                        vezes2 = false;
                    }
                    else
                    {
                        ret = Convert.ToInt32(d.Substring(i, 1));
                        vezes2 = true;
                    }
                    if (ret > 9)
                    {
                        // A doubled value from 10 to 18 counts as its digit sum, so 7×2=14 adds 5.
                        ret = 1 + (ret - 10);
                        rem = rem + ret;
                    }
                    else
                    {
                        rem = rem + ret;
                    }
                }
                int w = Convert.ToInt32(rem);
                // rem/10 keeps its fraction but w/10 is integer division, so ten times the
                // difference is the sum's last digit. A sum of 23 gives 3, and the result is
                // 10-3=7.
                ret = Convert.ToInt32((10 * (rem / 10 - w / 10)));
                if (ret > 0)
                {
                    ret = 10 - ret;
                }
                return ret;
            }
            catch (Exception err)
            {
                throw new Exception("ocorreu o seguinte erro:" + err.Message);
            }
        }

        public static string RemoveAcentos(string text)
        {
            StringBuilder sbReturn = new StringBuilder();
            // FormD splits accented letters into a base letter plus combining marks, and
            // NonSpacingMark characters are skipped, so "ação" becomes "acao". Null text throws.
            var arrayText = text.Normalize(NormalizationForm.FormD).ToCharArray();
            foreach (char letter in arrayText)
            {
                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(letter) != System.Globalization.UnicodeCategory.NonSpacingMark)
                    sbReturn.Append(letter);
            }
            return sbReturn.ToString();
        }

        /// <summary>
        /// These tables are indexed by value. unidades covers 0–19, so dezenas is only read for 20
        /// and above, and index 0 of every table is an empty word.
        /// </summary>
        private static readonly string[] unidades = { "", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove", "dez", "onze", "doze", "treze", "quatorze", "quinze", "dezesseis", "dezessete", "dezoito", "dezenove" };
        private static readonly string[] dezenas = { "", "", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa" };
        private static readonly string[] centenas = { "", "cento", "duzentos", "trezentos", "quatrocentos", "quinhentos", "seiscentos", "setecentos", "oitocentos", "novecentos" };
        private static readonly string[] classesSingular = { "", "mil", "milhão", "bilhão", "trilhão", "quatrilhão" };
        private static readonly string[] classesPlural = { "", "mil", "milhões", "bilhões", "trilhões", "quatrilhões" };

        //valor de 1 a 999 por extenso
        private static string extensoCentena(int n)
        {
            // Exactly 100 is "cem"; 101 to 199 take "cento" from the table.
            if (n == 100)
                return "cem";
            List<string> partes = new List<string>();
            if (n >= 100)
                partes.Add(centenas[n / 100]);
            int resto = n % 100;
            if (resto >= 20)
            {
                partes.Add(dezenas[resto / 10]);
                if (resto % 10 > 0)
                    partes.Add(unidades[resto % 10]);
            }
            else if (resto > 0)
                partes.Add(unidades[resto]);
            // Parts are joined with " e ", so 245 gives "duzentos e quarenta e cinco". Callers in
            // this class pass only 1 to 999.
            return string.Join(" e ", partes);
        }

        //inteiro por extenso, em grupos de tres digitos (mil, milhão, bilhão...)
        private static string extensoInteiro(decimal n)
        {
            List<int> grupos = new List<int>();
            // Groups are collected least significant first, so 1234567 gives 567, 234, 1. Zero
            // gives no groups and an empty string.
            while (n > 0)
            {
                grupos.Add((int)(n % 1000));
                n = decimal.Truncate(n / 1000);
            }
            // Seven or more groups, that is values from 10^18 up, throw
            // ArgumentOutOfRangeException.
            if (grupos.Count > classesSingular.Length)
                throw new ArgumentOutOfRangeException("valor");

            string texto = "";
            for (int i = grupos.Count - 1; i >= 0; i--)
            {
                int g = grupos[i];
                if (g == 0)
                    continue;
                // A thousands group of exactly 1 is just "mil", while a single million keeps its
                // number, as in "um milhão".
                string parte = (i == 1 && g == 1) ? "mil" : extensoCentena(g);
                if (i > 1)
                    parte += " " + (g == 1 ? classesSingular[i] : classesPlural[i]);
                else if (i == 1 && g != 1)
                    parte += " mil";
                if (texto != "")
                {
                    //"e" antes do ultimo grupo quando ele é menor que cem ou centena redonda
                    bool ultimo = true;
                    for (int j = i - 1; j >= 0; j--)
                        if (grupos[j] != 0) ultimo = false;
                    // 1100 gives "mil e cem". 2345 gives "dois mil trezentos e quarenta e cinco",
                    // because 345 is neither under 100 nor a round hundred.
                    texto += (ultimo && (g < 100 || g % 100 == 0)) ? " e " : " ";
                }
                texto += parte;
            }
            return texto;
        }

        //valor em reais por extenso, como sai no recibo: 1234,56 = "mil duzentos e trinta e quatro reais e cinquenta e seis centavos"
        public static string toExtenso(decimal valor)
        {
            // Rounds to cents half away from zero, so 2.675 becomes 2.68. 0.004 becomes 0, which
            // returns "zero reais" with no sign. -1.01 gives "menos um real e um centavo".
            valor = Math.Round(valor, 2, MidpointRounding.AwayFromZero);
            string sinal = valor < 0 ? "menos " : "";
            valor = Math.Abs(valor);
            decimal inteiro = decimal.Truncate(valor);
            int centavos = (int)((valor - inteiro) * 100);

            if (inteiro == 0 && centavos == 0)
                return "zero reais";

            string texto = "";
            if (inteiro > 0)
            {
                texto = extensoInteiro(inteiro);
                //"um milhão de reais", "dois bilhões de reais"
                if (inteiro >= 1000000 && inteiro % 1000000 == 0)
                    texto += " de";
                texto += inteiro == 1 ? " real" : " reais";
            }
            if (centavos > 0)
            {
                if (texto != "")
                    texto += " e ";
                texto += extensoCentena(centavos) + (centavos == 1 ? " centavo" : " centavos");
            }
            return sinal + texto;
        }

        public static decimal GetSaldoContaCorrente(FxEnts db, int idConta, DateTime? dataLimite = null)
        {
            OAParameter p0 = new OAParameter();
            p0.ParameterName = "conta";
            p0.DbType = DbType.Int32;
            p0.Value = idConta;

            OAParameter p1 = new OAParameter();
            p1.ParameterName = "dataLimite";
            p1.DbType = DbType.DateTime;
            p1.Value = dataLimite;

            // The account id and limit date are bound as named, typed parameters of
            // SALDOCCORRENTE, and its single saldo value is returned as a decimal.
            return db.ExecuteScalar<decimal>(
                    "select saldo from SALDOCCORRENTE(@conta, @dataLimite)", p0, p1);

        }

        public static string geraAtendSeguro(int pacid, int seq)
        {
            DateTime d = DateTime.Now;
            // Example with pacid 10 and seq 42 at 9:05:07: part1=(10+5)×2=30, part2=(42+7)×2=98,
            // and the check is |30-98+9|=59. The result is three 12-digit groups, each followed by
            // two time digits ("000000000059" "07", "000000000098" "05", "000000000030" "09"),
            // joined by dots and ending in "G".
            int part1 = (pacid + d.Minute) * 2;
            int part2 = (seq + d.Second) * 2;
            int dif = Math.Abs(part1 - part2 + d.Hour);
            return dif.ToString("000000000000") + d.Second.ToString("00") + "." + part2.ToString("000000000000") + d.Minute.ToString("00") + "." + part1.ToString("000000000000") + d.Hour.ToString("00") + "G";

        }

        public static int getSeqAtendSeguro(string code)
        {
            string c = code;
            if (c == null || c == "")
                return -1;

            if (c.EndsWith("G"))
                return getSeqAtendSeguro12G(code);

            // Codes not ending in "C" try the shared check first. Only a positive result is
            // returned from it; otherwise the fixed layout below applies.
            if (!c.EndsWith("C"))
            {
                int old = getSeqAtendSeguroShared(code);
                if (old > 0) return old;
            }

            // Layout: check at 0–5, second at 6–7, (sequence+second)×2 at 8–13, minute at 14–15,
            // (pacid+minute)×2 at 16–21, hour at 22–23. "000059070000980500003009" returns 42.
            // Short or non-numeric codes throw.
            int hora = Convert.ToInt32(c.Substring(22, 2));
            int minuto = Convert.ToInt32(c.Substring(14, 2));
            int segundo = Convert.ToInt32(c.Substring(6, 2));
            int part1 = Convert.ToInt32(c.Substring(16, 6)) / 2 - minuto;
            int part2 = Convert.ToInt32(c.Substring(8, 6)) / 2 - segundo;
            int result = Convert.ToInt32(c.Substring(0, 6));
            if (Math.Abs((part1 + minuto) * 2 - (part2 + segundo) * 2 + hora) == result)
                return Convert.ToInt32(c.Substring(8, 6)) / 2 - segundo;
            else
                return -1;

        }

        public static int getSeqAtendSeguro12G(string code)
        {
            if (code == null || code == "")
                return -1;

            string[] rs = code.Split('.');
            // hora reads the second, minuto the minute and segundo the hour, matching where
            // geraAtendSeguro wrote them, so its example decodes to 42. Missing dots, short groups
            // or non-numeric parts throw.
            int result = Convert.ToInt32(rs[0].Substring(0, 12));
            int hora = Convert.ToInt32(rs[0].Substring(12, 2));
            int part1 = Convert.ToInt32(rs[1].Substring(0, 12)) / 2 - hora;
            int minuto = Convert.ToInt32(rs[1].Substring(12, 2));
            int part2 = Convert.ToInt32(rs[2].Substring(0, 12)) / 2 - minuto;
            int segundo = Convert.ToInt32(rs[2].Substring(12, 2));
            if (Math.Abs((part2 + minuto) * 2 - (part1 + hora) * 2 + segundo) == result)
                return Convert.ToInt32(part1);
            else
                return -1;
        }

        public static int getSeqAtendSeguroShared(string code)
        {
            string c = code;
            if (c == "") return 0;
            // The fields at 0, 8 and 16 are halved by integer division. For 20, 40 and 60 this
            // gives 10, 20 and 30, and since |30-20|=10 the method returns 20. A mismatch or empty
            // input returns 0.
            int part1 = Convert.ToInt32(c.Substring(16, 6)) / 2;
            int part2 = Convert.ToInt32(c.Substring(8, 6)) / 2;
            int result = Convert.ToInt32(c.Substring(0, 6)) / 2;

            if (Math.Abs(part1 - part2) == result)
                return Convert.ToInt32(c.Substring(8, 6)) / 2;
            else
                return 0;
        }

        public static string nsenhas()
        {
            string senha = "";
            using (RandomNumberGenerator r = RandomNumberGenerator.Create())
            {
                byte[] buf = new byte[4];
                while (senha.Length < 6)
                {
                    r.GetBytes(buf);
                    // Each draw appends a value from 0 to 998 as unpadded text. Draws of 7, 512
                    // and 30 give "751230", and anything longer is cut to six characters.
                    senha += (BitConverter.ToUInt32(buf, 0) % 999).ToString();
                }
            }
            if (senha.Length > 6)
                senha = senha.Substring(0, 6);

            return senha;

        }
    }
}
