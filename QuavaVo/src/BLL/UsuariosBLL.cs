/*
 * Wraps one FxEnts data context to read, list, insert, update and delete FUNCIONARIO rows, plus a
 * raw SQL query for permissions. The constructors choose which connection that context uses. Every
 * method then works through the single db field, and each write ends with SaveChanges on it. The
 * string overloads of Atualiza and Insere parse text fields and forward to their typed overloads.
 * Dispose releases the context, including one handed in by the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class UsuariosBLL : IDisposable    {
        /// <summary>
        /// The one context shared by every method. Atualiza(FUNCIONARIO) only calls SaveChanges
        /// here, so it relies on the entity having been loaded through this same context.
        /// </summary>
        FxEnts db;

        public UsuariosBLL() {
            // Uses the default connection string from ConfigSO.
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public UsuariosBLL(int banco) {
            // Bank 0 means the default connection string; the early return stops a second context
            // from being created below.
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
                return;

            }
            // Any other number is resolved to a connection string by ConfigSO.getCNN.
            db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        

        public UsuariosBLL(FxEnts instancia) {
            // Shares the caller's context instead of creating one, so calling Dispose on this
            // object also disposes the caller's context.
            db = instancia;
        }

        public UsuariosBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }
        

        public FUNCIONARIO getItem(string id) {
            // int.Parse throws FormatException for non-numeric text, OverflowException outside the
            // int range and ArgumentNullException for null.
            return getItem(int.Parse(id));
            }
        
        public FUNCIONARIO getItem(int id) {
            // Returns null when no row has this ID. SingleOrDefault throws
            // InvalidOperationException if more than one row matches.
            return db.FUNCIONARIOs.Where(p => p.ID == id).SingleOrDefault();
        }
        
        public FUNCIONARIO getItemByUserName(string username) {
            // Appending "" to ACESSO turns a null login into an empty string before the
            // case-insensitive comparison. Two logins that differ only by case make
            // SingleOrDefault throw.
            return db.FUNCIONARIOs.Where(p => (p.ACESSO + "").ToLower() == username.ToLower()).SingleOrDefault();
        }





        public List<FUNCIONARIO> ListaEmiteRecibo()
        {
            // Keeps rows whose ATIVO is 1 and whose EMITERECIBO holds the code 83, ordered by
            // name.
            return db.FUNCIONARIOs.Where(p => p.ATIVO.Value == 1 && p.EMITERECIBO.Value == 83).OrderBy(p => p.NOME).ToList();
        }

        public List<FUNCIONARIO> Lista(String ordem)
        {
            // A null ordem, or one that does not contain "id" in any case, sorts by name. For
            // example, "ID desc" and "valid" both sort by ID, because each contains "id".
            if (ordem != null && ordem.ToLower().Contains("id")) 
                return db.FUNCIONARIOs.OrderBy(p => p.ID).ToList();
            else
                return db.FUNCIONARIOs.OrderBy(p => p.NOME).ToList();
        }

        public List<FUNCIONARIO> ListaPorId(string id)
        {
            // Same parsing rules and exceptions as getItem(string).
            return ListaPorId(int.Parse(id));
        }

        public List<FUNCIONARIO> ListaPorId(int id)
        {
            // List form of getItem: it is empty when nothing matches and does not throw when
            // several rows share the ID.
            return db.FUNCIONARIOs.Where(p => p.ID == id).ToList();
        }



        public List<FUNCIONARIO> ListaAtivos()
        {
            // Only rows with ATIVO equal to 1 are kept; null or any other value is excluded.
            return db.FUNCIONARIOs.Where(a => a.ATIVO == 1).OrderBy(a => (a.NOME)).ToList();
        }

        public List<FUNCIONARIO> ListaMotoBoy()
        {
            // Keeps employees linked through PROCESSOS_FUNCIONARIOs to at least one process whose
            // TIPO is 2. Unlike ListaAtivos, there is no ATIVO filter.
            return db.FUNCIONARIOs.Where(a => a.PROCESSOS_FUNCIONARIOs.Any(p => p.PROCESSO1.TIPO == 2)).OrderBy(a => a.NOME).ToList();
        }

        public List<EQUIPE> UsuariosEquipes()
        {
                // Projects each employee to its ID plus its name prefixed with "{F} ". That prefix
                // is the only mark that separates these entries from real teams in the merged
                // list.
                var query = from p in db.FUNCIONARIOs
                            orderby p.NOME
                            select new { ID = p.ID, NOME = "{F} " + p.NOME };

            var usuariosComoEquipe = query.ToList();

            // The real teams come first, sorted by name, and the employee entries are appended
            // after them, so the two groups are not interleaved by name.
            List<EQUIPE> todasEquipes = db.EQUIPEs.OrderBy(p => (p.NOME)).ToList(); ;
            foreach (var g in usuariosComoEquipe)
            {
                // These EQUIPE objects are built in memory only and are never passed to db.Add, so
                // they are not stored. Their IDs are employee IDs and can equal real team IDs.
                EQUIPE reg = new EQUIPE();
                reg.ID = g.ID;
                reg.NOME = g.NOME;
                todasEquipes.Add(reg);
            }

            return todasEquipes.ToList();
        }

            public List<FUNCIONARIO> ListaAtivosPorNome(string nome)
        {
            // Matches a case-insensitive substring of the name among active employees; an empty
            // nome matches every active row.
            return db.FUNCIONARIOs.Where(a => a.ATIVO == 1 && a.NOME.ToLower().Contains(nome.ToLower()) ).OrderBy(a => (a.NOME)).ToList();
        }



        
         public void Atualiza(string id, string zona, string valoradicional, string valetransporte, string tolerancia, string tituloeleitor, string tempotolerancia, string ssp, string seriecarteiratrabalho, string senha, string salinss, string salfgts, string salbase, string salarioliq, string salariobase, string rg, string reservista, string porcentagemvale, string pis, string observacoes, string numerorecibo, string numcarteiratrabalho, string nomepai, string nomemae, string nomeconjuge, string nome, string localtrabalhoconjugue, string local, string idcidadenatural, string idcidade, DateTime horintersaida, DateTime horinterentrada, string horasmes, DateTime horasaida, DateTime horaentrada, string estadocivil, string endereco, string encargos, string emiterecibo, string departamento, DateTime datanascimento, DateTime datademissao, DateTime datacadastro, DateTime dataadmissao, string cpf, string configuracao, string complemento, string cep, string cbo, string cargo, string cargahorario, string caixapadrao, string ativo, string acesso)
        {
            
            
            // Every numeric field is parsed with int.Parse or decimal.Parse under the current
            // culture, so "1.5" and "1,5" can parse differently. Any parse failure throws before
            // the record is touched.
            Atualiza(
    int.Parse(id),
    zona,
    decimal.Parse(valoradicional),
    decimal.Parse(valetransporte),
    int.Parse(tolerancia),
    tituloeleitor,
    int.Parse(tempotolerancia),
    ssp,
    seriecarteiratrabalho,
    senha,
    salinss,
    salfgts,
    salbase,
    decimal.Parse(salarioliq),
    decimal.Parse(salariobase),
    rg,
    reservista,
    decimal.Parse(porcentagemvale),
    pis,
    observacoes,
    int.Parse(numerorecibo),
    numcarteiratrabalho,
    nomepai,
    nomemae,
    nomeconjuge,
    nome,
    localtrabalhoconjugue,
    local,
    int.Parse(idcidadenatural),
    int.Parse(idcidade),
    horintersaida,
    horinterentrada,
    int.Parse(horasmes),
    horasaida,
    horaentrada,
    estadocivil,
    endereco,
    decimal.Parse(encargos),
    emiterecibo,
    departamento,
    datanascimento,
    datademissao,
    datacadastro,
    dataadmissao,
    cpf,
    int.Parse(configuracao),
    complemento,
    cep,
    cbo,
    cargo,
    int.Parse(cargahorario),
    int.Parse(caixapadrao),
    int.Parse(ativo),
    acesso);
    
        }
    
        public void Atualiza(int id, string zona, decimal valoradicional, decimal valetransporte, int tolerancia, string tituloeleitor, int tempotolerancia, string ssp, string seriecarteiratrabalho, string senha, string salinss, string salfgts, string salbase, decimal salarioliq, decimal salariobase, string rg, string reservista, decimal porcentagemvale, string pis, string observacoes, int numerorecibo, string numcarteiratrabalho, string nomepai, string nomemae, string nomeconjuge, string nome, string localtrabalhoconjugue, string local, int idcidadenatural, int idcidade, DateTime horintersaida, DateTime horinterentrada, int horasmes, DateTime horasaida, DateTime horaentrada, string estadocivil, string endereco, decimal encargos, string emiterecibo, string departamento, DateTime datanascimento, DateTime datademissao, DateTime datacadastro, DateTime dataadmissao, string cpf, int configuracao, string complemento, string cep, string cbo, string cargo, int cargahorario, int caixapadrao, int ativo, string acesso)
    
        { FUNCIONARIO reg;
    
            // The id must exist. Otherwise getItem returns null, the next assignment throws
            // NullReferenceException and nothing is saved.
            reg = getItem(id);
            reg.ID = id;
            reg.ZONA = zona;
            reg.VALORADICIONAL = valoradicional;
            reg.VALETRANSPORTE = valetransporte;
            reg.TOLERANCIA = tolerancia;
            reg.TITULOELEITOR = tituloeleitor;
            reg.TEMPOTOLERANCIA = tempotolerancia;
            reg.SSP = ssp;
            reg.SERIECARTEIRATRABALHO = seriecarteiratrabalho;
            // A null or empty senha keeps the stored password, so an edit form can leave the
            // password field blank.
            if ((senha ?? "") != "")
                reg.SENHA = senha;
            // Only the first character of these strings is stored; for example, "ABC" stores 'A'.
            // An empty string throws IndexOutOfRangeException.
            reg.SALINSS = salinss[0];
            reg.SALFGTS = salfgts[0];
            reg.SALBASE = salbase[0];
            reg.SALARIOLIQ = salarioliq;
            reg.SALARIOBASE = salariobase;
            reg.RG = rg;
            reg.RESERVISTA = reservista;
            reg.PORCENTAGEMVALE = porcentagemvale;
            reg.PIS = pis;
            reg.OBSERVACOES = observacoes;
            reg.NUMERORECIBO = numerorecibo;
            reg.NUMCARTEIRATRABALHO = numcarteiratrabalho;
            reg.NOMEPAI = nomepai;
            reg.NOMEMAE = nomemae;
            reg.NOMECONJUGE = nomeconjuge;
            reg.NOME = nome;
            reg.LOCALTRABALHOCONJUGE = localtrabalhoconjugue;
            reg.LOCAL = local;
            reg.IDCIDADENATURAL = idcidadenatural;
            reg.IDCIDADE = idcidade;
            reg.HORINTERSAIDA = horintersaida;
            reg.HORINTERENTRADA = horinterentrada;
            reg.HORASMES = horasmes;
            reg.HORASAIDA = horasaida;
            reg.HORAENTRADA = horaentrada;
            reg.ESTADOCIVIL = estadocivil;
            reg.ENDERECO = endereco;
            reg.ENCARGOS = encargos;
            // Same first-character rule. This is the field that ListaEmiteRecibo compares with 83.
            reg.EMITERECIBO = emiterecibo[0];
            reg.DEPARTAMENTO = departamento;
            reg.DATANASCIMENTO = datanascimento;
            // DateTime.MinValue means no dismissal date and is stored as null. validaUsuario only
            // accepts rows with a null DATADEMISSAO.
            reg.DATADEMISSAO = datademissao == DateTime.MinValue ? (DateTime?)null : datademissao;
            reg.DATACADASTRO = datacadastro;
            reg.DATAADMISSAO = dataadmissao;
            reg.CPF = cpf;
            reg.CONFIGURACAO = configuracao;
            reg.COMPLEMENTO = complemento;
            reg.CEP = cep;
            reg.CBO = cbo;
            reg.CARGO = cargo;
            reg.CARGAHORARIO = cargahorario;
            reg.CAIXAPADRAO = caixapadrao;
            reg.ATIVO = ativo;
            reg.ACESSO = acesso;
            // A single SaveChanges writes all the assigned fields together.
            db.SaveChanges();
        }

        public void Atualiza(FUNCIONARIO reg)
        {
            // Only an empty string is rejected; a null NOME or CPF passes both checks. SaveChanges
            // then writes every pending change in the context, not only reg.
            if (reg.NOME == "") throw new Exception("Informe o nome!");
            if (reg.CPF == "") throw new Exception("Informe o CPF!");
            db.SaveChanges();
        }

        public void AtualizaSenha(int id, string senha_nova)
        {
            // An empty or null password is rejected before the lookup. An unknown id still yields
            // a null reg and a NullReferenceException on assignment.
            if (senha_nova == "" || senha_nova == null) throw new Exception("Informe a senha!");
            FUNCIONARIO reg = getItem(id);
            reg.SENHA = senha_nova;
            db.SaveChanges();
        }
        
            
        	
 public void Insere(string id, string zona, string valoradicional, string valetransporte, string tolerancia, string tituloeleitor, string tempotolerancia, string ssp, string seriecarteiratrabalho, string senha, string salinss, string salfgts, string salbase, string salarioliq, string salariobase, string rg, string reservista, string porcentagemvale, string pis, string observacoes, string numerorecibo, string numcarteiratrabalho, string nomepai, string nomemae, string nomeconjugue, string nome, string localtrabalhoconjugue, string local, string idcidadenatural, string idcidade, DateTime horintersaida, DateTime horinterentrada, string horasmes, DateTime horasaida, DateTime horaentrada, string estadocivil, string endereco, string encargos, string emiterecibo, string departamento, DateTime datanascimento, DateTime datademissao, DateTime datacadastro, DateTime dataadmissao, string cpf, string configuracao, string complemento, string cep, string cbo, string cargo, string cargahorario, string caixapadrao, string ativo, string acesso)
        {
        
         // The id is parsed too and becomes the new row's ID in the typed overload. Parsing
         // follows the same rules as the string Atualiza.
         Insere(int.Parse(id),zona,decimal.Parse(valoradicional),decimal.Parse(valetransporte),int.Parse(tolerancia),tituloeleitor,int.Parse(tempotolerancia),ssp,seriecarteiratrabalho,senha,salinss,salfgts,salbase,decimal.Parse(salarioliq),decimal.Parse(salariobase),rg,reservista,decimal.Parse(porcentagemvale),pis,observacoes,int.Parse(numerorecibo),numcarteiratrabalho,nomepai,nomemae,nomeconjugue,nome,localtrabalhoconjugue,local,int.Parse(idcidadenatural),int.Parse(idcidade),horintersaida,horinterentrada,int.Parse(horasmes),horasaida,horaentrada,estadocivil,endereco,decimal.Parse(encargos),emiterecibo,departamento,datanascimento,datademissao,datacadastro,dataadmissao,cpf,int.Parse(configuracao),complemento,cep,cbo,cargo,int.Parse(cargahorario),int.Parse(caixapadrao),int.Parse(ativo),acesso);
    
        } 		
			
     public void Insere(int id,string zona,decimal valoradicional,decimal valetransporte,int tolerancia,string tituloeleitor,int tempotolerancia,string ssp,string seriecarteiratrabalho,string senha,string salinss,string salfgts,string salbase,decimal salarioliq,decimal salariobase,string rg,string reservista,decimal porcentagemvale,string pis,string observacoes,int numerorecibo,string numcarteiratrabalho,string nomepai,string nomemae,string nomeconjugue,string nome,string localtrabalhoconjugue,string local,int idcidadenatural,int idcidade,DateTime horintersaida,DateTime horinterentrada,int horasmes,DateTime horasaida,DateTime horaentrada,string estadocivil,string endereco,decimal encargos,string emiterecibo,string departamento,DateTime datanascimento,DateTime datademissao,DateTime datacadastro,DateTime dataadmissao,string cpf,int configuracao,string complemento,string cep,string cbo,string cargo,int cargahorario,int caixapadrao,int ativo,string acesso)
     
     { FUNCIONARIO reg;
     
      // Unlike Atualiza, the password is assigned even when it is empty or null.
      reg = new FUNCIONARIO();
     reg.ID = id;
     reg.ZONA = zona;
     reg.VALORADICIONAL = valoradicional;
     reg.VALETRANSPORTE = valetransporte;
     reg.TOLERANCIA = tolerancia;
     reg.TITULOELEITOR = tituloeleitor;
     reg.TEMPOTOLERANCIA = tempotolerancia;
     reg.SSP = ssp;
     reg.SERIECARTEIRATRABALHO = seriecarteiratrabalho;
     reg.SENHA = senha;
     reg.SALINSS = salinss[0];
     reg.SALFGTS = salfgts[0];
     reg.SALBASE = salbase[0];
     reg.SALARIOLIQ = salarioliq;
     reg.SALARIOBASE = salariobase;
     reg.RG = rg;
     reg.RESERVISTA = reservista;
     reg.PORCENTAGEMVALE = porcentagemvale;
     reg.PIS = pis;
     reg.OBSERVACOES = observacoes;
     reg.NUMERORECIBO = numerorecibo;
     reg.NUMCARTEIRATRABALHO = numcarteiratrabalho;
     reg.NOMEPAI = nomepai;
     reg.NOMEMAE = nomemae;
     reg.NOMECONJUGE = nomeconjugue;
     reg.NOME = nome;
     reg.LOCALTRABALHOCONJUGE = localtrabalhoconjugue;
     reg.LOCAL = local;
     reg.IDCIDADENATURAL = idcidadenatural;
     reg.IDCIDADE = idcidade;
     reg.HORINTERSAIDA = horintersaida;
     reg.HORINTERENTRADA = horinterentrada;
     reg.HORASMES = horasmes;
     reg.HORASAIDA = horasaida;
     reg.HORAENTRADA = horaentrada;
     reg.ESTADOCIVIL = estadocivil;
     reg.ENDERECO = endereco;
     reg.ENCARGOS = encargos;
     reg.EMITERECIBO = emiterecibo[0];
     reg.DEPARTAMENTO = departamento;
     reg.DATANASCIMENTO =datanascimento;
     // Same MinValue-to-null rule for the dismissal date as in Atualiza.
     reg.DATADEMISSAO = datademissao == DateTime.MinValue ? (DateTime?)null : datademissao;
     reg.DATACADASTRO = datacadastro;
     reg.DATAADMISSAO = dataadmissao;
     reg.CPF = cpf;
     reg.CONFIGURACAO = configuracao;
     reg.COMPLEMENTO = complemento;
     reg.CEP = cep;
     reg.CBO = cbo;
     reg.CARGO = cargo;
     reg.CARGAHORARIO = cargahorario;
     reg.CAIXAPADRAO = caixapadrao;
     reg.ATIVO = ativo;
     reg.ACESSO = acesso;
     // The new row is added and saved right away.
     db.Add(reg);
     db.SaveChanges();
    }
    
            
        
    
     public int Insere(FUNCIONARIO reg)
     {
     
     // Same empty-string checks as Atualiza(FUNCIONARIO).
     if (reg.NOME == "") throw new Exception("Informe o nome!");
     if (reg.CPF == "") throw new Exception("Informe o CPF!");
        
     db.Add(reg);
     db.SaveChanges();
     // ID is read after SaveChanges, so it reflects the value the row holds once saved.
     return reg.ID;
     
    }
    
    
     public void Deleta(int id) {
        // No null check: an unknown id passes null to db.Delete.
        FUNCIONARIO reg =  getItem(id);
        db.Delete( reg);
        db.SaveChanges();
    }
    
        

    
     public List<FUNCIONARIO> ListaPorNome(string nome,string ordem)
            {
                
                    // An empty nome matches every row through nome.Length == 0. ordem is ignored,
                    // and the result is always sorted by name.
                    return db.FUNCIONARIOs.Where(p => p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0).OrderBy(p => p.NOME).ToList();
                    
            }

    
         public int QtdRegistros() { 
        
    // Counts all rows, active or not.
    return db.FUNCIONARIOs.Count();
    }
    
    
  


    public FUNCIONARIO validaUsuario(string usuario, string senha)
    {

        try
        {
            // Matches the login ignoring case, the stored password, ATIVO equal to 1 and a null
            // dismissal date. FirstOrDefault returns the first match when several qualify.
            return db.FUNCIONARIOs.Where
            (p => (p.ACESSO + "").ToLower() == usuario.ToLower()
                && (p.SENHA + "").ToLower() == senha.ToLower()
                && p.ATIVO == 1
                && p.DATADEMISSAO == null
            ).FirstOrDefault();
        }
        catch (Exception)
        {

            // Any exception, such as a null usuario or senha, returns null, the same result as a
            // failed match, so callers cannot tell an error from a rejected login.
            return null;
        }
    }

        public List<FUNCIONARIO> ListaPorNomeAuto(string nome, string ordem)
        {
            // Null is treated as empty, which the length check below then rejects.
            if (nome == null) nome = "";
            // Names shorter than three characters return an empty list. For example, "Jo" returns
            // nothing, while "Joa" returns names containing "joa" in any case. ordem is unused.
            return db.FUNCIONARIOs.Where
                    (
                    p => nome.Length >= 3 && p.NOME.ToLower().Contains(nome.ToLower())
                    )
                    .OrderBy(p => p.NOME).ToList();

        }

        public List<FUNCIONARIO> ListaComFoto() {
            // Photos live under CaminhoImagens in a func subfolder, one file per employee ID. The
            // folder is created when missing, so the per-file checks below run against an existing
            // directory.
            System.IO.DirectoryInfo dirFotos = new System.IO.DirectoryInfo(ConfigSO.instancia.CaminhoImagens + @"\func\");
            if (!System.IO.Directory.Exists(dirFotos.FullName)) {
                 System.IO.Directory.CreateDirectory(dirFotos.FullName);
            }

            // Active employees ordered by name; the Where applied after OrderBy keeps that order.
            List<FUNCIONARIO> listaF = db.FUNCIONARIOs.OrderBy(p => p.NOME).Where(p => p.ATIVO == 1).ToList<FUNCIONARIO>(); ;
            List<FUNCIONARIO> retorna = new List<FUNCIONARIO>();
            if (listaF.Count > 0) {
                foreach (FUNCIONARIO p in listaF) { 
                    // string.Concat uses DirectoryInfo.ToString, which returns the path it was
                    // built from, trailing backslash included. For example, ID 12 gives
                    // "...\func\12.jpg".
                    System.IO.FileInfo fl = new System.IO.FileInfo(string.Concat(dirFotos, p.ID.ToString(),".jpg"));
                    if (System.IO.File.Exists(fl.FullName)) {
                        retorna.Add(p);
                    }
                }
            }
            return retorna;
        }
        /// <summary>
        /// Row shape for the raw query below; its column aliases id and nome map onto these
        /// properties.
        /// </summary>
        public class FuncPerm{
            public int id { get; set; }
            public string nome { get; set; }
        }
    public List<FuncPerm> listaSemPermissao(int programa) {
            // Returns fxarq001 rows whose id does not appear as usuario in fxarq009 for the given
            // programa.
            return db.ExecuteQuery< FuncPerm>("select fxarq001.id id, fxarq001.nome nome from fxarq001 where id not in (select usuario from fxarq009 where fxarq009.programa = " +
                programa.ToString() + ")").ToList();
        
    }

        public FUNCIONARIO getPorSenha(string senha)
        {
            // Finds a row by password alone and returns the first match, or null when none
            // matches.
            return db.FUNCIONARIOs.Where(p => p.SENHA.ToUpper() == senha.ToUpper()).FirstOrDefault();
        }
        
        public void Dispose() { 
           // Disposes the shared context, including one passed to the constructor, after which
           // this object can no longer query.
           db.Dispose();
        }

        public FUNCIONARIO getPorIdSenha(int id, string senha)
        {
            try
            {
                // Matches the ID together with the password. A null senha throws inside the try,
                // and any failure falls through to return null.
                return db.FUNCIONARIOs.Where(p => p.ID  == id && (p.SENHA + "").ToLower() == senha.ToLower()).FirstOrDefault();
            }
            catch { 
            }
            return null;
        }
    }
}
