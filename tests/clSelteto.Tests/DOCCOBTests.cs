/*
 * Tests DOCCOB.enviarArquivo against a local SFTP server that xUnit creates once and shares across
 * the class through IClassFixture. The file is built in the temp folder straight from the record
 * classes, so no database rows are needed, and only enviarArquivo is called on each DOCCOB. Every
 * test uploads under its own remote name, because all of them write into the same server folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using BancoDados;
using Xunit;

namespace clSelteto.Tests
{
    public class DOCCOBTests : IClassFixture<ServidorSftpLocal>
    {
        private readonly ServidorSftpLocal servidor;

        public DOCCOBTests(ServidorSftpLocal servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>
        /// An in-memory emitter holding only the upload address and credentials; it is never saved.
        /// </summary>
        private emitente Filial(string senha) => new emitente
        {
            seltetoFtp = "ftp://127.0.0.1:" + servidor.Porta + servidor.Pasta,
            seltetoUserName = ServidorSftpLocal.Usuario,
            seltetoPassword = senha,
        };

        /// <summary>
        /// Builds one line per record type from values in display form, with accents, punctuation
        /// and comma decimals included, so the formatting is left to gerarLinhaTexto.
        /// </summary>
        private static string[] Registros()
        {
            var dco = new DOCCOB.RegistroDCO
            {
                filialEmissoraDocumento = "00001", tipoDocumento = "0", numeroDocumentoCobranca = "0100000457",
                dataEmissao = "01122026", dataVencimento = "31122026", valorDocumentoCobranca = "1.234,56", tipoCobranca = "FAT",
                identificacaoAgenteCobranca = "Banco Não Sei", numeroAgenciaBancaria = "123", digitoVerificadorAgencia = "4",
                numeroContaCorrente = "98765", digitoVerificadorContaCorrente = "0", acaoDocumento = "I",
            };
            var cco = new DOCCOB.RegistroCCO
            {
                filialEmissoraDocumento = "00001", serieConhecimentoTransporte = "1", numeroConhecimentoTransporte = "321",
                valorFrete = "1.234,56", tipoDocumentoFiscal = "CT-e", chaveCTe = "35261212345678000190570010000003211000003210",
            };
            return new[]
            {
                new DOCCOB.RegistroUNB { identificacaoRemetente = "Transportes Ágil Ltda", identificacaoDestinatario = "Cliente S/A", data = "011226", hora = "0930", identificacaoIntercambio = "COB0112093" }.gerarLinhaTexto(),
                new DOCCOB.RegistroUNH { identificacaoDocumento = "COBRA0112093" }.gerarLinhaTexto(),
                new DOCCOB.RegistroTRA { cgc = "12.345.678/0001-90", razaoSocial = "Transportes Ágil Ltda" }.gerarLinhaTexto(),
                dco.gerarLinhaTexto(),
                cco.gerarLinhaTexto(),
                new DOCCOB.RegistroTDC { qtdeTotalDoctosCobranca = "1", valorTotalDoctosCobranca = "1.234,56" }.gerarLinhaTexto(),
            };
        }

        [Fact]
        public void EnviaODoccobPorSftp()
        {
            // A unique local name, deleted in finally whatever the outcome.
            string arquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(arquivo, Registros());
            try
            {
                var doccob = new DOCCOB(1, 2, new List<int> { 457 });

                // The second argument is the local file, the third the name on the server.
                bool enviado = doccob.enviarArquivo(Filial(ServidorSftpLocal.Senha), arquivo, "DOCCOB_457.txt");

                Assert.True(enviado, doccob.errorMessage);
                // The remote copy must match the local file exactly.
                Assert.Equal(File.ReadAllText(arquivo), File.ReadAllText(Path.Combine(servidor.Pasta, "DOCCOB_457.txt")));
            }
            finally
            {
                File.Delete(arquivo);
            }
        }

        [Fact]
        public void EnderecoSemCaminhoEnviaParaAPastaDoUsuario()
        {
            string arquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(arquivo, Registros());
            try
            {
                var doccob = new DOCCOB(1, 2, new List<int> { 459 });
                var filial = Filial(ServidorSftpLocal.Senha);
                // Host and port only: the file goes to the folder the user signs in to.
                filial.seltetoFtp = "ftp://127.0.0.1:" + servidor.Porta;

                bool enviado = doccob.enviarArquivo(filial, arquivo, "DOCCOB_459.txt");

                Assert.True(enviado, doccob.errorMessage);
                // It lands in the same folder as in the first test, which is why the remote name
                // differs.
                Assert.Equal(File.ReadAllText(arquivo), File.ReadAllText(Path.Combine(servidor.Pasta, "DOCCOB_459.txt")));
            }
            finally
            {
                File.Delete(arquivo);
            }
        }

        [Fact]
        public void SenhaRecusadaNaoEnviaEInformaOMotivo()
        {
            // GetTempFileName creates an empty file; its content is never compared here.
            string arquivo = Path.GetTempFileName();
            try
            {
                var doccob = new DOCCOB(1, 2, new List<int> { 458 });

                // A refused password gives false rather than an exception, with the reason in
                // errorMessage.
                Assert.False(doccob.enviarArquivo(Filial("errada"), arquivo, "DOCCOB_458.txt"));
                Assert.StartsWith("Detalhes da Exception: ", doccob.errorMessage);
                // Nothing is left on the server under that name.
                Assert.False(File.Exists(Path.Combine(servidor.Pasta, "DOCCOB_458.txt")));
            }
            finally
            {
                File.Delete(arquivo);
            }
        }
    }
}
