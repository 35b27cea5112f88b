/*
 * Holds one file entry from the update server's listing. It carries the values that Baixador reads
 * to decide on and perform a download.
 */
using System;

namespace DorvaRia.DMP
{
    public class ArquivosWeb
    {
        private String nome;
        /// <summary>
        /// Expected byte length; a download of any other length is rejected.
        /// </summary>
        private int tamanho;
        /// <summary>
        /// Server timestamp, compared with the local write time and then written onto the
        /// downloaded file.
        /// </summary>
        private DateTime data;
        private String versao;
        private String subpasta;
        /// <summary>
        /// Defaults to false and is only computed when a destination folder is given.
        /// </summary>
        private Boolean precisaAtualizar;

        /**
         * <summary>Nome do arquivo</summary>
         */
        public String Nome
        {
            set { nome = value; }
            get { return nome; }
        }
        /**
         * <summary>Tamanho do arquivo</summary>
         */
        public int Tamanho
        {
            set { tamanho = value; }
            get { return tamanho; }
        }
        /**
         * <summary>Data da última atualização do arquivo</summary>
         */
        public DateTime Data
        {
            set { data = value; }
            get { return data; }
        }
        /**
         * <summary>Versão do Arquivo</summary>
         */
        public String Versao
        {
            set { versao = value; }
            get { return versao; }
        }
        /**
         * <summary>Subpasta do arquivo</summary>
         */
        public String Subpasta
        {
            set { subpasta = value; }
            get { return subpasta; }
        }
        /**
         * <summary>Precisa atualizar?</summary>
         */
        public Boolean PrecisaAtualizar
        {
            set { precisaAtualizar = value; }
            get { return precisaAtualizar; }
        }

    }
}
