using System;
using QuavaVo.Exemplo;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>
    /// Uma base nova, criada de FxEnts.schema.sql, para todos os testes do assembly; c:\cdt\ConfigSO.ini aponta
    /// para ela antes que ConfigSO.instancia seja usado, e as BLLs a alcançam como os chamadores.
    /// </summary>
    public class BaseDeTestes : IDisposable
    {
        public string Caminho { get; private set; }

        public BaseDeTestes()
        {
            Caminho = BaseFirebird.Criar();
            BaseFirebird.GravarConfigSO(Caminho);
        }

        public void Dispose()
        {
            try { BaseFirebird.Apagar(Caminho); } catch (Exception) { }
        }
    }

    [CollectionDefinition("Base")]
    public class ColecaoBase : ICollectionFixture<BaseDeTestes>
    {
    }
}
