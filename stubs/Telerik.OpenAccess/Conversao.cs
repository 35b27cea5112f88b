// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Conversions between the values Firebird returns and the property types of the classes, and back.
using System;
using System.Globalization;

namespace Telerik.OpenAccess
{
    internal static class Conversao
    {
        public static bool Simples(Type tipo)
        {
            Type u = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return u.IsPrimitive || u.IsEnum || u == typeof(string) || u == typeof(decimal) || u == typeof(DateTime)
                || u == typeof(TimeSpan) || u == typeof(byte[]) || u == typeof(Guid);
        }

        // A value read from the database, turned into the given type.
        public static object ParaTipo(object valor, Type destino)
        {
            bool anulavel = !destino.IsValueType || Nullable.GetUnderlyingType(destino) != null;
            if (valor == null || valor is DBNull)
                return anulavel ? null : Activator.CreateInstance(destino);
            Type u = Nullable.GetUnderlyingType(destino) ?? destino;
            if (u == typeof(object) || u.IsInstanceOfType(valor))
                return valor;
            if (u == typeof(string))
            {
                if (valor is byte[])
                    return System.Text.Encoding.Default.GetString((byte[])valor);
                return Convert.ToString(valor, CultureInfo.InvariantCulture);
            }
            if (u == typeof(char))
            {
                string s = valor as string;
                if (s != null)
                    return s.Length > 0 ? s[0] : (anulavel ? (object)null : '\0');
                return (char)Convert.ToInt32(valor, CultureInfo.InvariantCulture);
            }
            if (u == typeof(bool))
            {
                string s = valor as string;
                if (s != null)
                {
                    s = s.Trim().ToUpperInvariant();
                    return s == "1" || s == "S" || s == "T" || s == "Y" || s == "TRUE";
                }
                return Convert.ToDecimal(valor, CultureInfo.InvariantCulture) != 0;
            }
            if (u.IsEnum)
                return Enum.ToObject(u, Convert.ToInt64(valor, CultureInfo.InvariantCulture));
            if (u == typeof(DateTime) && valor is TimeSpan)
                return DateTime.MinValue.Add((TimeSpan)valor);
            if (u == typeof(TimeSpan) && valor is DateTime)
                return ((DateTime)valor).TimeOfDay;
            if (u == typeof(Guid))
                return valor is byte[] ? new Guid((byte[])valor) : new Guid(Convert.ToString(valor, CultureInfo.InvariantCulture));
            if (valor is string && u != typeof(DateTime))
            {
                string s = ((string)valor).Trim();
                if (s.Length == 0)
                    return anulavel ? null : Activator.CreateInstance(u);
                return Convert.ChangeType(s, u, CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(valor, u, CultureInfo.InvariantCulture);
        }

        // A property value, in the form the column takes (char as text; bool as 0/1 unless the column is BOOLEAN).
        public static object ParaBanco(object valor, bool colunaBooleana)
        {
            if (valor == null)
                return DBNull.Value;
            if (valor is char)
                return ((char)valor).ToString();
            if (valor is bool && !colunaBooleana)
                return (short)((bool)valor ? 1 : 0);
            if (valor is Enum)
                return Convert.ToInt32(valor, CultureInfo.InvariantCulture);
            return valor;
        }

        // Two property values hold the same data.
        public static bool Iguais(object a, object b)
        {
            if (a == null || b == null)
                return a == null && b == null;
            byte[] x = a as byte[], y = b as byte[];
            if (x != null && y != null)
            {
                if (x.Length != y.Length)
                    return false;
                for (int i = 0; i < x.Length; i++)
                    if (x[i] != y[i])
                        return false;
                return true;
            }
            return a.Equals(b);
        }

        // Text form of a key value, equal for equal keys whatever numeric type holds them.
        public static string TextoChave(object valor)
        {
            if (valor == null || valor is DBNull)
                return "\u0000";
            if (valor is string)
                return "s" + ((string)valor).TrimEnd(' ');
            if (valor is char)
                return "s" + valor;
            if (valor is DateTime)
                return "d" + ((DateTime)valor).Ticks.ToString(CultureInfo.InvariantCulture);
            if (valor is IConvertible && !(valor is bool))
            {
                try
                {
                    decimal d = Convert.ToDecimal(valor, CultureInfo.InvariantCulture);
                    return "n" + d.ToString("0.############", CultureInfo.InvariantCulture);
                }
                catch (Exception) { }
            }
            return "o" + Convert.ToString(valor, CultureInfo.InvariantCulture);
        }
    }
}
