namespace BancoDados
{
    /// <summary>
    /// Names of configuracaoNovo parameters, for ConfiguracoesNovo.ValorParametro.
    /// </summary>
    public enum TiposConfiguracoesNovo
    {
        idnExecutadoVerificacaoConfigNovo,
        idnAbrirTelasEmAbas,
        emailServidorSMTP,
        emailSenha,
        emailEndereco,
        emailUsuario,
        emailUtilizaSSL,
        emailPorta
    }
}
