/*
 * Links a process to a material and a quantity, and computes that quantity's cost at the
 * material's unit price, truncated to two decimals.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuavaVo
{
    public class PROCESSOS_MATERIAI
    {
        public virtual int ID { get; set; }
        public virtual int? PROCESSO { get; set; }
        public virtual int? MATERIAL { get; set; }
        public virtual int? QUANTIDADE { get; set; }

        public virtual PROCESSO PROCESSO1 { get; set; }
        public virtual MATERIAI MATERIAI { get; set; }
        public double totalCustoMaterial
        {
            get
            {
                // A non-positive unit price, or a null or non-positive quantity, yields 0.
                if (MATERIAI.valorUnitario > 0)
                {
                    if (QUANTIDADE > 0)
                    {
                        double valor = Convert.ToDouble(QUANTIDADE) * MATERIAI.valorUnitario;
                        // Truncates rather than rounds: 3 × 1.239 = 3.717 becomes 3.71.
                        valor = Convert.ToDouble(Math.Truncate(Convert.ToDecimal(valor) * 100m) / 100m);
                        return Convert.ToDouble(valor.ToString());
                    }
                }

                return 0;
            }
        }
    }
}
