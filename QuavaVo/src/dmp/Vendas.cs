/*
 * A serializable sale record: customer and contact fields, an integer Status, proposal and
 * counter-proposal text, notes and a product list. The constructor starts the product list empty,
 * and Descricao derives a readable label from Status.
 */
using System;
using System.Collections.Generic;

namespace QuavaVo.dmp
{
    [System.Serializable()]
    public class Vendas
    {
        public Vendas()
        {
            listaProdutos = new List<Produtos>();
        }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string cliente { get; set; }
        public string endereco { get; set; }
        public string telefone { get; set; }
        public string celular { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string clinica { get; set; }
        public string email { get; set; }

        public int Status { get; set; }
        public string Proposta { get; set; }
        public string contraProposta { get; set; }
        public string Descricao
        {
            get
            {
                // Statuses 1 to 7 each map to one label; for example, 4 reads "Contra proposta
                // feita pelo Diretor". Zero, negative values and anything above 7 give "Sem
                // Status".
                switch (Status)
                {
                    case 1: return "Aprovado pelo Cliente";
                    case 2: return "Aprovado pelo Diretor";
                    case 3: return "Proposta feita pelo cliente";
                    case 4: return "Contra proposta feita pelo Diretor";
                    case 5: return "Proposta recusada pelo Diretor";
                    case 6: return "Contra Proposta recusada pelo Cliente";
                    case 7: return "Pretende pensar melhor";
                    default: return "Sem Status";
                }
            }
        }
        public string obs { get; set; }
        public List<Produtos> listaProdutos { get; set; }
    }
}
