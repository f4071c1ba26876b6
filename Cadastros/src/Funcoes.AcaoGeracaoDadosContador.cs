namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// What gerarArquivosContador does with the files it generates: only export them to the
        /// folder, or also e-mail them to the accountant.
        /// </summary>
        public enum AcaoGeracaoDadosContador
        {
            GerarExportarArquivos,
            EnviarEmail
        }
    }
}
