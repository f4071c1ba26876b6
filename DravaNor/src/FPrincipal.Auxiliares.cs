/*
 * Holds small helper types nested in the main form. These are a cache of delegate fields with
 * boolean predicates over processes, certificate installations and fiscal-note settings, a holder
 * for two dates, and a filter that matches partner messages to one invoice installment. The types
 * do not call each other. Each keeps its state in public fields that callers set before using the
 * predicates, which fit wherever a Func of the matching type is expected, such as a LINQ Where.
 */
using Biblioteca;
using CCe;
using clNFe.classes;
using clNFe.classes.Servicos.ConsultaCadastro;
using clNFe.classes.Servicos.InutilizarNumerosNFe;
using clNFe.classes.Servicos.Tipos;
using clDominio;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using clCTe;
using clCTe.Classes;
using Estoque;
using System.Security.Cryptography;
using clCTe.Classes.Informacoes.Tributacao;
using clCTe.Classes.Informacoes.InformacoesDocumentoCarga;
using clCTe.Classes.Informacoes.TributacaoST;
using clCTe.Classes.Informacoes.Tributacao.Municipal;
using clCTe.Classes.Informacoes.Tributacao.Estadual;
using clCTe.Classes.Informacoes.Observacoes;
using clCTe.Classes.Informacoes.InformacoesModal;
using clCTe.Classes.Informacoes.InformacoesModal.Quantidades;
using clCTe.Classes.Informacoes.Varios;
using clCTe.Classes.Informacoes;
using clNFe.Classes;
using clNFe.Classes.Informacoes;
using clNFe.Classes.Informacoes.Cobranca;
using clNFe.Classes.Informacoes.DFeReferenciado;
using clNFe.Classes.Informacoes.Total;
using clNFe.Classes.Informacoes.Detalhe;
using clNFe.Classes.Servicos.Tipos;
using clNFe.Classes.Informacoes.Detalhe.Tipos;
using BancoDados.TableAdapters;
using Logger;
using clPlataformaDoContador;
using clMDFe.Classes.Servicos.Tipos;
using clMDFe.Classes.InformacoesDocumentosFiscaisVinculados;
using clSInTegraDAO;
using System.Data.SqlClient;
using Biblioteca.Entidades;
using DFeServicos.Serpro;
using clMDFe;
using AcessoBanco;
using clIntegracaoSeguroATM.Classes;
using clMonitoramentoEmail;
using System.Web.Script.Serialization;
using DravaNor;
using clNFSe.classes;
using clSerializacao.Email;
using clEnvioEmail;
using clMDe.Classes.Informacoes.Documentos;
using clMDFe.Classes.Informacoes.Documentos.ModalRodoviario;
using clMDFe.Classes.Informacoes.Documentos.ModalFerroviario;
using clMDFe.Classes.Informacoes.Documentos.ModalAquaviario;
using clMDe.Classes.EnvioEvento.EventoCiencia;
using clMDe.Classes.Informacoes.Documentos.TiposObservacao;
using clMDe.Classes.Informacoes.Totais;
using clMDe.Classes.EnvioEvento.EventoConfirmacao;
using clMDe.Classes.EnvioEvento.EventoDesconhecimento;
using clMDe.Classes.EnvioEvento.EventoNaoRealizado;
using clMDe.Classes.Informacoes.Documentos.Impostos;
using clMDe.Classes.Informacoes.Documentos.Impostos.ModalidadesBCICMS;
using clMDe.Classes.Informacoes.Documentos.Impostos.ModalidadesBCICMSST;
using clMDe.Classes.Informacoes.Documentos.CTe;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.Ncm27;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.VeiculosNovos;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.ProdutosPrecoDefinidoPorUnidadeVenda;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.OperacoesConsumidorFinalPartilha;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.VendasOperacoesOutrasUF;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.NFCe;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.ProdutosAgropecuarios;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.RegimeNormal;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Federal;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos;
using clNFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.Combustiveis;
using System.Linq.Expressions;
using clNFe.Classes.Servicos.DistribuicaoDFe;
using System.Xml.Serialization;
using System.Xml.Schema;
using clINOUT2;
using clConexoesBD;
using NatBd;
using BancoDadosNat;
using Newtonsoft.Json;
using IntegracoesOlos;
using IntegracoesOlos.Entidades;
using clNFSe.classes.Servicos.Tipos;
using System.Web.Services;
using clNFe.classes.Compra;
using clNFe.classes.Notas;
using clNFe.classes.Servicos.ManifestacaoDestinatario;
using System.Windows.Forms.Design;
using DFeServicos.Compra;
using clNFe4;
using clCTe.Classes.Tipos;
using DFeServicos.ESocial;
using DFeServicos;
using System.Drawing.Imaging;
using static DravaNor.Classes;
using clNFe4.classes.Servicos.ManifestacaoDestinatario;
using clCTe4.Classes;
using clDominio.Enums;
using Biblioteca.Models;
using System.Security.Cryptography.Xml;
using clCTe.Classes.Informacoes.Tributacao.Isento;
using clCTe.Classes.Informacoes.Tributacao.Isento.ContribuinteDifAliquota;
using clCTe.Classes.Informacoes.Tributacao.Isento.ContribuinteISS;
using clCTe.Classes.Informacoes.Tributacao.Isento.ContribuinteIVA;
using clCTe.Classes.Informacoes.Tributacao.Federal;
using clCTe.Classes.Informacoes.Tributacao.Estadual.Tipos;
using clDominio.Extensions;
using NFSeeAPI.Models.OlosCore;
using Dominio.Models.Nf;

namespace DravaNor
{
    public partial class FPrincipal : Form
    {
        private sealed partial class AsyncStateHolder : IAsyncStateMachine
        {
            /// <summary>
            /// The explicit interface member has an empty body, so a call that sets the state
            /// machine through IAsyncStateMachine changes nothing on this object.
            /// </summary>
            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
            }
        }

        /// <summary>
        /// Groups static delegate slots with instance predicate methods whose signatures fit
        /// several of those slots, reached through the shared Instance object.
        /// </summary>
        [Serializable]
        private sealed class LambdaCache
        {
            /// <summary>
            /// Like every delegate field here, this stays null until assigned, and invoking it
            /// before then throws NullReferenceException.
            /// </summary>
            public static Func<Process, bool> DevenvProcessFilter;

            public static Func<InstalacaoCertificadoDigital, bool> ExpiringCertificateFilter;

            public static Func<notafiscal, bool> EmitsCteFilter;

            public static Func<notafiscal, bool> EmitsCteOsFilter;

            public static Func<notafiscal, bool> EmitsNfceFilter;

            public static Func<notafiscal, bool> EmitsNfFilter;

            public static Func<notafiscal, bool> NotaFiscalCheckOne;

            public static Func<notafiscal, bool> NotaFiscalCheckTwo;

            public static Func<notafiscal, bool> NotaFiscalCheckThree;

            public static Func<notafiscal, bool> NotaFiscalCheckFour;

            /// <summary>
            /// Selectors come in pairs, a note-to-emitter function and an emitter-to-state
            /// function, so chaining one pair maps a fiscal note to the state of its emitter.
            /// </summary>
            public static Func<notafiscal, emitente> NotaFiscalEmitter;

            public static Func<emitente, estado> EmitterState;

            public static Func<notafiscal, emitente> NotaFiscalEmitterAlt;

            public static Func<emitente, estado> EmitterStateAlt;

            public static Func<notafiscal, emitente> NotaFiscalEmitterOther;

            public static Func<emitente, estado> EmitterStateOther;

            public static Func<notafiscal, emitente> NotaFiscalEmitterLast;

            public static Func<emitente, estado> EmitterStateLast;

            public static Func<emitente, estado> EmitterStateFinal;

            public static Func<operacao, bool> OperationCheckOne;

            public static Func<operacao, bool> OperationCheckTwo;

            public static Func<operacao, bool> OperationCheckThree;

            public static Func<operacao, bool> OperationCheckFour;

            public static Func<operacao, bool> OperationCheckFive;

            public static Func<ParceiroRecadosEnviados, bool> SentMessageFilterOne;

            public static Func<ParceiroRecadosEnviados, bool> SentMessageFilterTwo;

            /// <summary>
            /// Created once during type initialization; because the predicates are instance
            /// methods, callers need this object to bind them to delegates.
            /// </summary>
            public static readonly LambdaCache Instance = new LambdaCache();

            public LambdaCache()
            {
            }

            /// <summary>
            /// Process.ProcessName carries no file extension, and string == compares ordinally and
            /// case-sensitively, so only a name spelled exactly "devenv" matches.
            /// </summary>
            internal bool IsDevenvRunning(Process c) => c.ProcessName == "devenv";

            /// <summary>
            /// Returns true when the expiry date lies in the future or is absent, and false only
            /// for a date at or before the current moment.
            /// </summary>
            internal bool HasExpiredCertificate(InstalacaoCertificadoDigital c)
            {
                // The nullable date is copied to a local so the HasValue check and the Value read
                // use the same value.
                DateTime? vencimento = c.dataVencimentoCertificado;
                // Example: a due date one day ahead passes this test and returns true, while
                // yesterday's date falls through to the next line.
                if (vencimento.HasValue && vencimento.Value > DateTime.Now)
                    return true;
                // Reaching this line with a date means it is not later than now, so the result is
                // false; with no date at all the result is true.
                return !c.dataVencimentoCertificado.HasValue;
            }

            internal bool EmitsCte(notafiscal c) => c.idnEmiteCte;

            /// <summary>
            /// The flag is nullable, so a null counts as false rather than throwing when Value is
            /// read.
            /// </summary>
            internal bool EmitsCteOs(notafiscal c) => c.idnEmiteCTeOS.HasValue && c.idnEmiteCTeOS.Value;

            /// <summary>
            /// Same null-as-false rule as the CTe-OS check; unlike idnEmiteCte and idnEmiteNF,
            /// these two flags may be unset.
            /// </summary>
            internal bool EmitsNfce(notafiscal c) => c.idnEmiteNFCe.HasValue && c.idnEmiteNFCe.Value;

            internal bool EmitsNf(notafiscal c) => c.idnEmiteNF;
        }

        /// <summary>
        /// Mutable pair of dates with public fields, both DateTime.MinValue until a caller assigns
        /// them.
        /// </summary>
        private sealed class DateRange
        {
            public DateTime dataAtual;

            public DateTime dataLimite;

            public DateRange()
            {
            }
        }

        /// <summary>
        /// Captures one installment so the predicate can be passed as a Func over partner messages;
        /// parcela must be set before messages that carry an installment id are tested.
        /// </summary>
        private sealed class InstallmentFilter
        {
            public FaturaParcela parcela;

            public InstallmentFilter()
            {
            }

            /// <summary>
            /// Compares the message's optional installment id with the captured installment's id.
            /// </summary>
            internal bool MatchesInstallment(ParceiroRecados c)
            {
                int? idFaturaParcela = c.idFaturaParcela;
                // The && short-circuits, so a message without an installment id returns false
                // without reading parcela. Example: id 7 against parcela.id 7 gives true, and
                // against parcela.id 8 gives false.
                return idFaturaParcela.HasValue && idFaturaParcela.Value == this.parcela.id;
            }
        }
    }
}
