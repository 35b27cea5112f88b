// Stand-in for System.Management (WMI). Mono's own assembly throws NotImplementedException; this unsigned one,
// copied beside the program, is loaded instead. It holds only the classes and members DorvaRia calls and answers
// Win32_BaseBoard, Win32_ComputerSystemProduct and Win32_LogicalDisk from this machine's own facts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace System.Management
{
    public class ManagementBaseObject
    {
        private readonly PropertyDataCollection propriedades = new PropertyDataCollection();

        internal ManagementBaseObject() { }

        public PropertyDataCollection Properties { get { return propriedades; } }

        public object this[string nomePropriedade] { get { return propriedades[nomePropriedade].Value; } }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject() { }

        /// <summary>Lê a instância que o caminho indica (Classe.Chave="valor").</summary>
        public ManagementObject(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
        {
            string caminho = path.Path;
            int ponto = caminho.IndexOf('.');
            string classe = ponto < 0 ? caminho : caminho.Substring(0, ponto);
            ManagementObject achado = null;
            foreach (ManagementObject instancia in Maquina.Instancias(classe))
            {
                if (ponto < 0 || Combina(instancia, caminho.Substring(ponto + 1))) { achado = instancia; break; }
            }
            if (achado == null) throw new ManagementException("Not found");
            foreach (PropertyData p in achado.Properties.Todas) Properties.Definir(p.Name, p.Value);
        }

        private static bool Combina(ManagementObject instancia, string chaves)
        {
            foreach (string par in chaves.Split(','))
            {
                int igual = par.IndexOf('=');
                if (igual < 0) return false;
                string nome = par.Substring(0, igual).Trim();
                string valor = par.Substring(igual + 1).Trim().Trim('"');
                if (!string.Equals(Convert.ToString(instancia[nome]), valor, StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }
    }

    public class ManagementClass : ManagementObject
    {
        private readonly string classe;

        /// <summary>
        /// The whole string is used as the class name. A full path with a server or namespace,
        /// which the library accepts, therefore makes GetInstances throw in this stub.
        /// </summary>
        public ManagementClass(string path) { classe = path; }

        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection(Maquina.Instancias(classe));
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> itens;

        internal ManagementObjectCollection(List<ManagementObject> itens) { this.itens = itens; }

        public ManagementObjectEnumerator GetEnumerator() { return new ManagementObjectEnumerator(itens); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// Dispose does nothing in this stub, while the library's collection frees its underlying
        /// WMI objects.
        /// </summary>
        public void Dispose() { }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementObject> itens;
            private int posicao = -1;

            internal ManagementObjectEnumerator(List<ManagementObject> itens) { this.itens = itens; }

            public ManagementBaseObject Current { get { return itens[posicao]; } }

            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext() { return ++posicao < itens.Count; }

            public void Reset() { posicao = -1; }

            public void Dispose() { }
        }
    }

    public class PropertyDataCollection
    {
        private readonly List<PropertyData> itens = new List<PropertyData>();

        public PropertyData this[string propertyName]
        {
            get
            {
                PropertyData p = itens.FirstOrDefault(i => string.Equals(i.Name, propertyName, StringComparison.OrdinalIgnoreCase));
                if (p == null) throw new ManagementException("Not found");
                return p;
            }
        }

        internal IEnumerable<PropertyData> Todas { get { return itens; } }

        internal void Definir(string nome, object valor) { itens.Add(new PropertyData(nome, valor)); }
    }

    public class PropertyData
    {
        internal PropertyData(string nome, object valor) { Name = nome; Value = valor; }

        public string Name { get; private set; }

        public object Value { get; private set; }
    }

    public class ManagementScope
    {
        private readonly string caminho;

        public ManagementScope(string path) { caminho = path; }

        /// <summary>Só o namespace root\cimv2 desta máquina existe aqui.</summary>
        public void Connect()
        {
            // Only a path ending in root\cimv2 connects. The library also connects to other
            // existing namespaces and remote machines, but this stub throws for them.
            if (!caminho.Replace('/', '\\').EndsWith(@"\root\cimv2", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Invalid namespace");
        }
    }

    public class ManagementPath
    {
        public ManagementPath(string path) { Path = path; }

        public string Path { get; private set; }
    }

    public class ObjectGetOptions
    {
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string mensagem) : base(mensagem) { }
    }

    /// <summary>Os fatos desta máquina que as classes Win32_* consultadas descrevem.</summary>
    internal static class Maquina
    {
        internal static List<ManagementObject> Instancias(string classe)
        {
            var lista = new List<ManagementObject>();
            switch (classe.ToLowerInvariant())
            {
                case "win32_baseboard":
                    // SerialNumber is read from these files, not from WMI, and is null when
                    // neither file gives text.
                    lista.Add(Criar("Tag", "Base Board", "SerialNumber", LerPrimeiro("/sys/class/dmi/id/board_serial", "/etc/machine-id")));
                    break;
                case "win32_computersystemproduct":
                    lista.Add(Criar("UUID", Uuid()));
                    break;
                case "win32_logicaldisk":
                    // O sistema de arquivos raiz faz o papel do disco C:; o número de série é o id do sistema de arquivos.
                    lista.Add(Criar("DeviceID", "C:", "VolumeSerialNumber", SerialVolume("/")));
                    break;
                default:
                    // Only the three classes above exist here; any other class throws, including
                    // ones that Windows WMI provides.
                    throw new ManagementException("Invalid class");
            }
            return lista;
        }

        private static ManagementObject Criar(params object[] pares)
        {
            var obj = new ManagementObject();
            for (int i = 0; i < pares.Length; i += 2) obj.Properties.Definir((string)pares[i], pares[i + 1]);
            return obj;
        }

        private static string LerPrimeiro(params string[] arquivos)
        {
            foreach (string arq in arquivos)
            {
                try
                {
                    string texto = File.ReadAllText(arq).Trim();
                    if (texto != "") return texto;
                }
                catch (Exception) { }
            }
            return null;
        }

        private static string Uuid()
        {
            string uuid = LerPrimeiro("/sys/class/dmi/id/product_uuid");
            if (uuid == null)
            {
                string id = LerPrimeiro("/etc/machine-id", "/var/lib/dbus/machine-id");
                // Without a DMI product UUID, the value is built from a 32-character machine-id,
                // or is null when none is readable.
                if (id == null || id.Length != 32) return null;
                uuid = new Guid(id).ToString();
            }
            return uuid.ToUpperInvariant();
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int statvfs(string caminho, byte[] buffer);

        private static string SerialVolume(string pasta)
        {
            // struct statvfs (64 bits): oito campos de 8 bytes e depois f_fsid
            var buffer = new byte[256];
            if (statvfs(pasta, buffer) != 0) return null;
            ulong fsid = BitConverter.ToUInt64(buffer, 64);
            return ((uint)(fsid ^ (fsid >> 32))).ToString("X8");
        }
    }
}
