/*
 * Extends the notafiscal Entity Framework entity with read-only properties that turn its
 * navigation properties, status codes and flags into display labels, numbers and totals. Most of
 * them return an empty string or 0 when a related entity is missing. idnGNREGerada and
 * dscLocalEncerramentoMDFe open a new ZalroLixEntities context and query the database on every
 * read. idnPacoteGerado queries once and then keeps its answer in _idnPacoteGerado for the life of
 * the instance. The static gerarStringHashNF and gerarStringHashCTe build comparison text from a
 * record and its related data, and TotalRetencoesNFSe sums the retentions of the NFSe items.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="notafiscal")]
    public partial class notafiscal : EntityObject
    {
        /// <summary>
        /// Per-record values of the entity. The Nullable&lt;&gt; fields can be left unset, while
        /// the plain int and bool fields (_id, _tpEmis, _idnCancelada, _idnEmail, _idnEmiteNF,
        /// _idnEmiteCte) always hold a value and start at 0 or false.
        /// </summary>
        private int _id;
        private string _modelo;
        private string _serie;
        private Nullable<int> _numero;
        private Nullable<DateTime> _dataEmissao;
        private string _naturezaOperacao;
        private Nullable<int> _tipodocumento;
        private Nullable<int> _tipoImpressaoDanfe;
        private Nullable<DateTime> _dataSaidaEnt;
        private Nullable<TimeSpan> _horaSaiEnt;
        private Nullable<int> _finalidadeEmissao;
        private System.Nullable<decimal> _valorEntrada;
        private Nullable<int> _idCidade;
        private Nullable<System.Int32> _fatNum;
        private Nullable<System.Decimal> _fatValorOriginal;
        private Nullable<System.Decimal> _fatValorDesconto;
        private Nullable<System.Decimal> _fatValorLiquido;
        private string _infadicionaisfisco;
        private string _infcomplcontribuinte;
        private string _expUFEmbarque;
        private string _expLocalEmbarque;
        private Nullable<int> _indPag;
        private string _nfeChave;
        private Nullable<int> _nfeTpAmb;
        private string _nfeVerAplic;
        private Nullable<int> _nfeCstat;
        private string _nfeMotivo;
        private string _nfeNrec;
        private Nullable<DateTime> _nfeDhRecbto;
        private Nullable<int> _nfeTmed;
        private string _nfeProt;
        private string _nfeProtCancelamento;
        private Nullable<DateTime> _nfeDhRecbtoCancelamento;
        private Nullable<int> _nfeAcao;
        private bool _idnCancelada;
        private bool _idnEmail;
        private string _nfeMotivoCancelamento;
        private Nullable<bool> _idnImpresso;
        private Nullable<int> _idOperacao;
        private int _tpEmis;
        private bool _idnEmiteNF;
        private Nullable<bool> _idnFatura;
        private string _nfeRef;
        private Nullable<System.Int32> _codigoNumericoChave;
        private Nullable<System.Int32> _dvChave;
        private Nullable<System.Int32> _idnEmailCancelamento;
        private Nullable<System.Int32> _idnEmailTransportadora;
        private string _statusEmail;
        private string _xmlPedidoCancelamento;
        private string _xmlRetornoCancelamento;
        private Nullable<System.Int32> _idnEmailCancelamentoTransp;
        private Nullable<DateTime> _dataCompetencia;
        private string _codSituacao;
        private Nullable<bool> _idnEmiteCF;
        private string _numeroCF;
        private string _formaPagamentoCF;
        private string _cteCFOP;
        private Nullable<int> _ctetiposervico;
        private Nullable<Boolean> _cteRecebedorRetira;
        private string _cteDetalhesRetira;
        private Nullable<Int32> _cteIdCidadeInicio;
        private Nullable<Int32> _cteIdCidadeFim;
        private Nullable<Int32> _cteIdnTomadorServico;
        private Nullable<Int32> _idParceiroTomadorServico;
        private string _cteProdutoPredominante;
        private string _cteOutrasCaractCarga;
        private string _cteTipoModal;
        private bool _idnEmiteCte;
        private Nullable<Int32> _nfeCstatDpec;
        private string _nfeMotivoDpec;
        private Nullable<DateTime> _nfeDhRecbtoDpec;
        private string _nfeNumRegistroDpec;
        private string _chaveCteReferenciada;
        private Nullable<int> _idCondicao;
        private Nullable<int> _idForma;
        private Nullable<int> _numeroMovimento;
        private Nullable<Boolean> _idnMovimento;
        private Nullable<Boolean> _idnDocumentoEmitido;
        private Nullable<int> _idVendedor;
        private Nullable<Int32> _idOperador;
        private string _nomeComputadorEmissao;
        private Nullable<Boolean> _idnNotaEntrada;
        private Nullable<Boolean> _idnGeraFatura;
        private Nullable<Boolean> _idnCondicional;
        private string _nomeRede;
        private Nullable<Int32> _tipoTransacao;
        private string _numeroNSU;
        private string _codigoAutorizacaoTransacao;
        private string _numeroLoteTransacao;
        private string _dataTransacao;
        private string _horaTransacao;
        private string _codigoFinalizacao;
        private System.Nullable<decimal> _percentualComissao;
        private Nullable<Int32> _nfeCstatEvento;
        private Nullable<DateTime> _dataHoraEntradaContingencia;
        private string _cteCSTCofins;
        private string _cteCSTPis;
        private Nullable<Decimal> _cteAliqPis;
        private Nullable<Decimal> _cteAliqCofins;
        private Nullable<Decimal> _cteCofinsValor;
        private Nullable<Decimal> _ctePisValor;
        private Nullable<Decimal> _ctePisValorBaseCalculo;
        private Nullable<Decimal> _cteCofinsValorBaseCalculo;
        private Nullable<System.DateTime> _cteDataEmissaoDeclaracao;
        private Nullable<int> _mdfeTpEmit;
        private string _mdfeUFInicio;
        private string _mdfeUFFim;
        private Nullable<Boolean> _idnEmiteMDFe;
        private string _mdfeProtEncerramento;
        private Nullable<DateTime> _mdfedataEncerramento;
        private string _mdfeCodUfEncerram;
        private string _mdfeCodMunicEncerram;
        private string _nfceEmailDestinatario;

        private Nullable<DateTime> _dataAtualizacaoStatusNota;
        private Nullable<Boolean> _idnInutilizado;
        private Nullable<Int32> _idInutilizacao;
        private Nullable<DateTime> _dataUltimaAlteracao;
        private Nullable<Boolean> _idnGeradoApartirArquivo;
        private string _chaveAcessoArquivo;
        private Nullable<int> _numeroArquivo;
        private string _serieArquivo;
        private Nullable<Boolean> _idnEmiteCTeOS;
        private string _cteOSDescricaoServico;
        private Nullable<decimal> _cteOSQuantidade;
        private Nullable<Decimal> _cteAliqIR;
        private Nullable<Decimal> _cteIRValor;
        private Nullable<Decimal> _cteIRValorBaseCalculo;
        private Nullable<Decimal> _cteAliqINSS;
        private Nullable<Decimal> _cteINSSValor;
        private Nullable<Decimal> _cteINSSValorBaseCalculo;
        private Nullable<Decimal> _cteAliqCSLL;
        private Nullable<Decimal> _cteCSLLValor;
        private Nullable<Decimal> _cteCSLLValorBaseCalculo;
        private Nullable<int> _idCobrancaGerenciador;
        private Nullable<DateTime> _mdfeDataHoraPrevisaoInicioViagem;
        private string _cteInfAdicionaisGlobalizado;
        private Nullable<int> _mdfeTpTransp;
        private Nullable<bool> _idnNFSeEntrada;
        private Nullable<bool> _idnDevolucaoPendente;
        private Nullable<bool> _idnCartaFrete;
        private Nullable<bool> _idnCancelarInutilizar;
        private Nullable<bool> _idnNotaDuplicadaDeOutra;
        private string _hash;
        private Nullable<bool> _idnNotaPendenteJaReemitidaAutomaticamente;
        private Nullable<bool> _idnNovaVersaoCTe;
        private string _nomeDestinatarioDependente;
        private Nullable<int> _versaoNFeNFCe;
        private string _terminalServerSessionName;
        private Nullable<bool> _idnNotaCopiadaClonada;
        private string _numeroFatura;
        private Nullable<bool> _idnEmailAvulso;





        
        





        private Nullable<int> _idNFLoteGeracao;
        private Nullable<bool> _idnEnviadoFenvenor;

        /// <summary>
        /// Returns null only when NFseServico is absent. When the service exists but its valorRPS
        /// is null, the result is 0, so callers can tell "no service record" apart from "no RPS
        /// value".
        /// </summary>
        public decimal? valorRPS
        {
            get
            {
                // Reads the navigation property once into a local, so the null check and the value
                // read use the same object.
                var item = NFseServico;                
                decimal? valor;
                if (item == null)
                {
                    valor = null;
                }
                else
                {
                    decimal valor2 = item.valorRPS ?? 0;
                    valor = valor2;
                }
                return valor;
            }
        }

        /// <summary>
        /// True when nfeCstat is 101, 151, 135 or 155. A null nfeCstat becomes 0, which is not in
        /// the set, so an unsent record reads as not cancelled. 135 and 155 count here although
        /// dscStatus does not list them.
        /// </summary>
        public bool nfCancelada
        {
            get
            {
                // The array is built anew on each read; the set is small, so Contains is a simple
                // linear scan.
                var statusCancelada = new int[] { 101, 151, 135, 155 };
                return statusCancelada.Contains(nfeCstat ?? 0);
            }
        }

        /// <summary>
        /// Plain auto-properties with no matching field among those above. They hold only what a
        /// caller assigns to this instance.
        /// </summary>
        public string inscEstadualTrib { get; set; }
        public int idTomadorServicoSped { get; set; }

        /// <summary>
        /// Prefers dataEmissaoNotaFiscal, then dataEmissao, and falls back to DateTime.Now only
        /// when both are null, so in that case each read returns a different moment.
        /// </summary>
        public DateTime dataEmissaoReal
        {
            get
            {
                if (dataEmissaoNotaFiscal != null)
                    return dataEmissaoNotaFiscal.Value;
                else
                    return dataEmissao ?? DateTime.Now;
            }
        }

        /// <summary>
        /// Precedence is NFSe number, then invoice number, then the numeric numero, then "0".
        /// Example: idnEmiteNFSe true but numeroNFSe empty, idnFatura false and numero 57 gives
        /// "57". An NFSe flag alone never wins without a non-empty numeroNFSe.
        /// </summary>
        public string numeroNota
        {
            get
            {
                if (((idnEmiteNFSe ?? false) || (idnNFSeEntrada ?? false)) && !string.IsNullOrEmpty(numeroNFSe))
                    return numeroNFSe;
                else if ((idnFatura ?? false) && !string.IsNullOrEmpty(numeroFatura))
                    return numeroFatura;
                else if (numero != null)
                    return numero.Value.ToString();
                else
                    return "0";
            }
        }

        /// <summary>
        /// Formats as "id - razaosocial" from nfEmitente, or gives an empty string when there is no
        /// emitter.
        /// </summary>
        public string razaoSocialEmitente
        {
            get
            {
                if (nfEmitente != null)
                    return nfEmitente.idEmitente + " - " + nfEmitente.razaosocial;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Needs both NFTransporte and its parceiro; if either is missing it returns a fixed
        /// message instead of an empty string.
        /// </summary>
        public string razaoSocialTransportadora
        {
            get
            {
                if (NFTransporte != null && NFTransporte.parceiro != null)
                    return NFTransporte.idTransportador + " - " + NFTransporte.parceiro.razaosocial;
                else
                    return "Sem transportadora definida";
            }
        }

        /// <summary>
        /// Returns "id - razaosocial" only when the configuration parameter is true. Otherwise it
        /// returns fantasiaParceiro, which is "id - fantasia", so the id prefix is present either
        /// way.
        /// </summary>
        public string razaoSocialParceiro
        {
            get
            {
                if (nfDestinatario != null)
                {
                    // The parameter is read on every access, and an unset (null) value is treated
                    // as false.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirRazaoSocialParceiroConsultaNFe") ?? false)
                        return nfDestinatario.idParceiro + " - " + nfDestinatario.razaosocial;
                    else
                        return fantasiaParceiro;
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// When nfDestinatario is present, its parceiro must also be loaded, since it is
        /// dereferenced with no check. Records with no destinatario entity fall back to the NFCe
        /// document number stored on the note itself.
        /// </summary>
        public string cpfCnpjParceiro
        {
            get
            {
                if (nfDestinatario != null)
                    return nfDestinatario.parceiro.cpfcnpj;
                else if (!string.IsNullOrEmpty(nfceCpfCnpjDestinatario))
                    return nfceCpfCnpjDestinatario;
                else
                    return "";
            }
        }

        /// <summary>
        /// Id-prefixed trade name; razaoSocialParceiro uses it as its default form.
        /// </summary>
        public string fantasiaParceiro
        {
            get
            {
                if (nfDestinatario != null)
                    return nfDestinatario.idParceiro + " - " + nfDestinatario.fantasia;
                else
                    return "";
            }
        }
        /// <summary>
        /// Bare trade name without the id, unlike fantasiaParceiro.
        /// </summary>
        public string fantasiaDestinatario
        {
            get
            {
                if (nfDestinatario != null)
                    return nfDestinatario.fantasia;
                else
                    return "";
            }
        }

        /// <summary>
        /// Bare corporate name without the id, unlike razaoSocialParceiro.
        /// </summary>
        public string razaoSocialDestinatario
        {
            get
            {
                if (nfDestinatario != null)
                    return nfDestinatario.razaosocial;
                else
                    return "";
            }
        }

        /// <summary>
        /// Returns "descricao - uf" only when both the destinatario and its cidade exist; any other
        /// case falls through to the empty string.
        /// </summary>
        public string dscCidadeParceiro
        {
            get
            {
                if (nfDestinatario != null)
                {
                    if (nfDestinatario.cidade != null)
                        return nfDestinatario.cidade.descricao + " - " + nfDestinatario.cidade.uf;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// "idParceiro - orgao" from NFAvulsa, or empty when the note has no NFAvulsa record.
        /// </summary>
        public string orgaoAvulso
        {
            get
            {
                if (NFAvulsa != null)
                    return NFAvulsa.idParceiro + " - " + NFAvulsa.orgao;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// CNPJ of the NFAvulsa record; empty when there is none.
        /// </summary>
        public string cnpjAvulso
        {
            get
            {
                if (NFAvulsa != null)
                    return NFAvulsa.cnpj;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// "id - descricao" of the linked operacao, or empty.
        /// </summary>
        public string dscOperacao
        {
            get
            {
                if (operacao != null)
                    return operacao.id + " - " + operacao.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// The number in the label comes from idVendedor, while the name comes from the parceiro2
        /// navigation property, so the two parts are read from different properties.
        /// </summary>
        public string dscVendedor
        {
            get
            {
                if (parceiro2 != null)
                    return idVendedor + " - " + parceiro2.fantasia;
                else
                    return "";
            }
        }

        /// <summary>
        /// Same pattern as dscVendedor, using idRepresentante for the number and parceiro1 for the
        /// trade name.
        /// </summary>
        public string dscRepresentante
        {
            get
            {
                if (parceiro1 != null)
                    return string.Format("{0} - {1}", idRepresentante, parceiro1.fantasia);
                else
                    return "";
            }
        }

        /// <summary>
        /// Only 0 maps to "Entrada". Any other non-null value, for example 1 or 7, maps to "Saída",
        /// and null gives an empty string.
        /// </summary>
        public string dscTipoDocumento
        {
            get
            {
                if (tipodocumento != null)
                {
                    if (tipodocumento.Value == 0)
                        return "Entrada";
                    else
                        return "Saída";
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Works in two stages: the switch labels the codes it knows, and anything left unlabeled
        /// goes to the fallback chain below. Example: nfeCstat 204 matches no case, so with no DPEC
        /// code and no inutilização flag it becomes "Rejeitada". A null nfeCstat becomes 0 and ends
        /// as "Pendente".
        /// </summary>
        public string dscStatus
        {
            get
            {
                string retorno = string.Empty;
                switch (nfeCstat ?? 0)
                {
                    case 100:
                        retorno = "Autorizada";
                        break;
                    case 150:
                        retorno = "Autorizada";
                        break;

                    case 101:
                        retorno = "Cancelada";
                        break;
                    case 151:
                        retorno = "Cancelada";
                        break;

                    case 132:
                        retorno = "Encerrada";
                        break;
                    case 103:
                        retorno = "Processando";
                        break;
                    case 104:
                        retorno = "Processando";
                        break;
                    case 105:
                        retorno = "Processando";
                        break;

                    case 110:
                        retorno = "Denegada";
                        break;
                    case 205:
                        retorno = "Denegada";
                        break;
                }

                // Order matters here: a DPEC code of 124 or 136 shows "Contingência" even if the
                // record is also flagged inutilizado. "Rejeitada" is used only for a non-null code
                // that the switch did not match.
                if (string.IsNullOrEmpty(retorno))
                {
                    if (nfeCstatDpec == 124 || nfeCstatDpec == 136)
                        retorno = "Contingência";
                    else if (idnInutilizado == true)
                        retorno = "Inutilizada";
                    else if (nfeCstat != null)
                        retorno = "Rejeitada";
                    else
                        retorno = "Pendente";
                }

                return retorno;
            }
        }

        /// <summary>
        /// The first flag that is set wins, in the order CTe, Minuta, CTe OS, MDFe, NFe, NFCe,
        /// NFSe, fatura, compra. Example: a record with both idnEmiteCte and idnEmiteNF true shows
        /// "CTe". Null flags count as false.
        /// </summary>
        public string dscTipoRegistro
        {
            get
            {
                if (idnEmiteCte == true) 
                    return "CTe";
                else if (idnMinutaEletronica ?? false)
                    return "Minuta Eletrônica";
                else if (idnEmiteCTeOS ?? false) return "CTe OS";
                else if (idnEmiteMDFe ?? false) return "MDFe";
                else if (idnEmiteNF == true) return "NFe";
                else if (idnEmiteNFCe ?? false) return "NFCe";
                else if (idnEmiteNFSe ?? false) return "NFSe";
                else if (idnFatura ?? false) return "Fatura de Compra";
                else if (idnNotaEntrada ?? false) return "Nota de Compra";
                else return "Nota/Movimento";
            }
        }

        /// <summary>
        /// Not cached: each read opens a new context and runs an existence query on GNREItem for
        /// this id. Reading it in a loop or a grid therefore issues one query per read.
        /// </summary>
        public bool idnGNREGerada
        {
            get
            {
                using (var ctx = new ZalroLixEntities())
                {
                    return ctx.GNREItem.Where(c => c.idNotaFiscal == id).Any();
                }
            }
        }

        /// <summary>
        /// Cache for idnPacoteGerado. Null means the database has not been queried yet for this
        /// instance.
        /// </summary>
        private bool? _idnPacoteGerado { get; set; }

        /// <summary>
        /// Queries PacoteEnvioDocumento on the first read only and keeps the answer afterwards. A
        /// package created later is not reflected on an instance that has already been read.
        /// </summary>
        public bool idnPacoteGerado
        {
            get
            {
                if(_idnPacoteGerado == null)
                {
                    using (var ctx = new ZalroLixEntities())
                    {
                        _idnPacoteGerado = ctx.PacoteEnvioDocumento.Where(c => c.idNotaFiscal == id).Any();
                    }
                }
                return _idnPacoteGerado ?? false;
            }
        }

        /// <summary>
        /// Maps the tomador code to a role: 0 remetente, 1 expedidor, 2 recebedor, 3 destinatário.
        /// Any other code uses idParceiroTomadorServico. A null code counts as 0. Example: code 2
        /// with no cteRecebedor gives null, which becomes 0; code 4 with idParceiroTomadorServico
        /// null also gives 0.
        /// </summary>
        public int idTomadorServicoCTe
        {
            get
            {
                // The initial 0 is overwritten in every branch; the final ?? 0 is what turns a
                // missing role entity into 0.
                int? parceiro = 0;
                switch (cteIdnTomadorServico ?? 0)
                {
                    case 0:
                        parceiro = cteRemetente?.idParceiro;
                        break;
                    case 1:
                        parceiro = cteExpedidor?.idParceiro;
                        break;
                    case 2:
                        parceiro = cteRecebedor?.idParceiro;
                        break;
                    case 3:
                        parceiro = cteDestinatario?.idParceiro;
                        break;
                    default:
                        parceiro = idParceiroTomadorServico ?? 0;
                        break;
                }
                return parceiro ?? 0;
            }
        }

        /// <summary>
        /// Same role mapping as idTomadorServicoCTe, except the default case reads the parceiro
        /// navigation property instead of an id field. The result is null, not empty, when the
        /// chosen role entity is missing. When the role entity exists, its parceiro must be loaded.
        /// </summary>
        public string cpfCnpjTomadorServicoCTe
        {
            get
            {
                string retorno = string.Empty;
                switch (cteIdnTomadorServico ?? 0)
                {
                    case 0:
                        retorno = cteRemetente?.parceiro.cpfcnpj;
                        break;
                    case 1:
                        retorno = cteExpedidor?.parceiro.cpfcnpj;
                        break;
                    case 2:
                        retorno = cteRecebedor?.parceiro.cpfcnpj;
                        break;
                    case 3:
                        retorno = cteDestinatario?.parceiro.cpfcnpj;
                        break;
                    default:
                        retorno = parceiro?.cpfcnpj;
                        break;
                }
                return retorno;
            }
        }

        /// <summary>
        /// Mirrors cpfCnpjTomadorServicoCTe but returns razaosocial, with the same null result for
        /// a missing role and the same requirement that the role's parceiro be loaded.
        /// </summary>
        public string razaoSocialTomadorServicoCTe
        {
            get
            {
                string retorno = string.Empty;
                switch (cteIdnTomadorServico ?? 0)
                {
                    case 0:
                        retorno = cteRemetente?.parceiro.razaosocial;
                        break;
                    case 1:
                        retorno = cteExpedidor?.parceiro.razaosocial;
                        break;
                    case 2:
                        retorno = cteRecebedor?.parceiro.razaosocial;
                        break;
                    case 3:
                        retorno = cteDestinatario?.parceiro.razaosocial;
                        break;
                    default:
                        retorno = parceiro?.razaosocial;
                        break;
                }
                return retorno;
            }
        }

        /// <summary>
        /// NFTotal takes priority: when it exists, NFFatura is ignored even if icmstotalnota is
        /// null, which then gives 0. valorFatura is used only for records without NFTotal, and 0 is
        /// returned when neither exists.
        /// </summary>
        public decimal valorTotalNota
        {
            get
            {
                if (NFTotal != null)
                    return NFTotal.icmstotalnota ?? 0;
                else if (NFFatura != null)
                    return NFFatura.valorFatura;

                return 0;
            }
        }

        /// <summary>
        /// Total of the NFSe service; 0 when the service or its total is missing.
        /// </summary>
        public decimal valorTotalNFSe
        {
            get
            {
                if(NFseServico != null)
                    return NFseServico.valorTotal ?? 0;
                return 0;
            }
        }

        /// <summary>
        /// Gross service value from cteValores, with both a missing entity and a null value
        /// reported as 0.
        /// </summary>
        public decimal valorBrutoServico
        {
            get
            {
                if (cteValores != null)
                    return cteValores.valorBrutoServico ?? 0;

                return 0;
            }
        }

        /// <summary>
        /// Net service value, with the same zero fallback as valorBrutoServico.
        /// </summary>
        public decimal valorLiquidoServico
        {
            get
            {
                if (cteValores != null)
                    return cteValores.valorLiquidoServico ?? 0;

                return 0;
            }
        }

        /// <summary>
        /// Cargo value from cteValores, with the same zero fallback.
        /// </summary>
        public decimal valorCarga
        {
            get
            {
                if (cteValores != null)
                    return cteValores.valorCarga ?? 0;

                return 0;
            }
        }

        /// <summary>
        /// Only codes 0 to 4 and 6 to 8 have labels. Any other value, for example 5 or 9, leaves
        /// retorno as "" and returns an empty string, the same as a null code.
        /// </summary>
        public string dscTipoServicoCTe
        {
            get
            {
                if (ctetiposervico != null)
                {
                    string retorno = "";
                    switch (ctetiposervico ?? 0)
                    {
                        case 0:
                            retorno = "0 - Normal";
                            break;
                        case 1:
                            retorno = "1 - Subcontratação";
                            break;
                        case 2:
                            retorno = "2 - Redespacho";
                            break;
                        case 3:
                            retorno = "3 - Redespacho Intermediário";
                            break;
                        case 4:
                            retorno = "4 - Serviço vinculado a Multimodal";
                            break;
                        case 6:
                            retorno = "6 - Transporte de Pessoas";
                            break;
                        case 7:
                            retorno = "7 - Transporte de Valores";
                            break;
                        case 8:
                            retorno = "8 - Excesso de Bagagem";
                            break;
                    }
                    return retorno;
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// The start-city label comes from the cidade1 navigation property, as "descricao - uf".
        /// </summary>
        public string dscCidadeInicioPrestacaoCTe
        {
            get
            {
                if (cidade1 != null)
                    return cidade1.descricao + " - " + cidade1.uf;
                else
                    return "";
            }
        }

        /// <summary>
        /// The end-city label comes from cidade2, in the same format.
        /// </summary>
        public string dscCidadeFimPrestacaoCTe
        {
            get
            {
                if (cidade2 != null)
                    return cidade2.descricao + " - " + cidade2.uf;
                else
                    return "";
            }
        }

        /// <summary>
        /// Uses the same codes as idTomadorServicoCTe: null is read as 0 "Remetente", and every
        /// code other than 0 to 3 shows "4 - Outro".
        /// </summary>
        public string dscTomadorServicoCTe
        {
            get
            {
                string retorno = "";
                switch (cteIdnTomadorServico ?? 0)
                {
                    case 0:
                        retorno = "0 - Remetente";
                        break;
                    case 1:
                        retorno = "1 - Expedidor";
                        break;
                    case 2:
                        retorno = "2 - Recebedor";
                        break;
                    case 3:
                        retorno = "3 - Destinatário";
                        break;
                    default:
                        retorno = "4 - Outro";
                        break;
                }
                return retorno;
            }
        }

        /// <summary>
        /// mdfeCodMunicEncerram must contain only an integer, since int.Parse throws
        /// FormatException on other text. Each read opens a context and looks up cidade by
        /// codnacional, returning an empty string when no city matches.
        /// </summary>
        public string dscLocalEncerramentoMDFe
        {
            get
            {
                if (string.IsNullOrEmpty(mdfeCodMunicEncerram) == false)
                {
                    using (ZalroLixEntities context = new ZalroLixEntities())
                    {
                        int codNacional = int.Parse(mdfeCodMunicEncerram);
                        var cidade = context.cidade.Where(c => c.codnacional == codNacional).FirstOrDefault();
                        if (cidade != null)
                            return cidade.descricao + " - " + cidade.uf;
                        else
                            return "";
                    }
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Takes the plate of the first traction vehicle of the first modal. The catch swallows
        /// errors such as an empty vehicle collection, where FirstOrDefault gives null and .placa
        /// throws, so the result stays "".
        /// </summary>
        public string placaVeiculoTracaoMDFe
        {
            get
            {
                string placa = "";
                try
                {                    
                    if (mdfeModalRodoviario != null && mdfeModalRodoviario.Count > 0 &&
                        mdfeModalRodoviario.FirstOrDefault().mdfeMrVeiculoTracao != null)
                    {
                        placa = mdfeModalRodoviario.FirstOrDefault().mdfeMrVeiculoTracao.FirstOrDefault().placa;
                    }
                }
                catch
                {
                }
                return placa;
            }
        }

        /// <summary>
        /// The null-conditional chain can return null rather than "", for example when the first
        /// modal has no vehicles. An exception, such as a null cteMrVeiculos collection, is caught
        /// before placa is assigned and leaves it "".
        /// </summary>
        public string placaVeiculo
        {
            get
            {
                string placa = "";
                try
                {
                    if (cteModalRodoviario != null && cteModalRodoviario.Count > 0)
                    {
                        placa = cteModalRodoviario.FirstOrDefault()?.cteMrVeiculos.FirstOrDefault()?.placa;
                    }                    
                }
                catch
                {
                }
                return placa;
            }
        }

        /// <summary>
        /// Joins the UF of each percurso row in enumeration order. Example: rows "MG" and "SP" give
        /// "MG, SP". With no rows, the result is empty.
        /// </summary>
        public string percursoMDFe
        {
            get
            {
                if (mdfePercurso != null && mdfePercurso.Any())
                {
                    return string.Join(", ", mdfePercurso.Select(x => x.UF));
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the built text itself; no digest is computed here. nfEmitente and NFTotal must
        /// be non-null. Bool values concatenate as "True" or "False", and null nullable values add
        /// nothing.
        /// </summary>
        public static string gerarStringHashNF(notafiscal nf)
        {
            StringBuilder sb = new StringBuilder("");

            // The values are joined with no separator between them. A null nfDestinatario adds an
            // empty string, so notes without a destinatario still produce the line.
            sb.AppendLine("NF" + nf.idnEmiteNF + (nf.idnEmiteNFCe ?? false) + nf.idOperacao + nf.nfeTpAmb + nf.nfEmitente.idEmitente
                + (nf.nfDestinatario != null ? nf.nfDestinatario.idParceiro.ToString() : ""));

            // N2 follows the current culture, so the same totals can give different text on
            // machines with different culture settings. Example: 1234.5 gives "1,234.50" under
            // en-US. A null total is written as 0.00 in that culture's format.
            sb.AppendLine("NT" + (nf.NFTotal.icmsbasecalculo ?? 0).ToString("N2")
                + (nf.NFTotal.icmstotal ?? 0).ToString("N2")
                + (nf.NFTotal.icmsfrete ?? 0).ToString("N2")
                + (nf.NFTotal.icmsseguro ?? 0).ToString("N2")
                + (nf.NFTotal.icmsdesconto ?? 0).ToString("N2")
                + (nf.NFTotal.icmspis ?? 0).ToString("N2")
                + (nf.NFTotal.icmscofins ?? 0).ToString("N2")
                + (nf.NFTotal.icmstotalnota ?? 0).ToString("N2"));

            return sb.ToString();
        }

        /// <summary>
        /// Requires nfEmitente, cteRemetente, cteDestinatario, cteValores and the
        /// cteNFeReferenciada collection to be non-null, since they are dereferenced directly.
        /// Driver, vehicle and reference lines follow collection enumeration order, so a different
        /// load order changes the text.
        /// </summary>
        public static string gerarStringHashCTe(notafiscal nf)
        {
            StringBuilder sb = new StringBuilder("");

            sb.AppendLine("NF" + nf.idnEmiteCte + nf.idOperacao + nf.nfeTpAmb + nf.nfEmitente.idEmitente
                + nf.cteRemetente.idParceiro + nf.cteDestinatario.idParceiro + nf.cteCFOP + nf.ctetiposervico
                + nf.cteIdCidadeInicio + nf.cteIdCidadeFim + nf.cteIdnTomadorServico + nf.cteProdutoPredominante);

            sb.AppendLine("VALORES" + (nf.cteValores.valorBrutoServico ?? 0).ToString("N2")
                + (nf.cteValores.valorLiquidoServico ?? 0).ToString("N2")
                + (nf.cteValores.valorCarga ?? 0).ToString("N2"));

            // Only the first road modal is included; any further modals add nothing to the text.
            if (nf.cteModalRodoviario != null)
            {
                var modalRodoviario = nf.cteModalRodoviario.FirstOrDefault();
                if (modalRodoviario != null)
                {
                    var motoristas = modalRodoviario.cteMrMotoristas.ToList();
                    foreach (var motorista in motoristas)
                    {
                        // The name is trimmed but the CPF is not, and a driver with a null nome
                        // would throw on Trim.
                        sb.AppendLine("MOTORISTA" + motorista.nome.Trim() + motorista.cpf);
                    }

                    var veiculos = modalRodoviario.cteMrVeiculos.ToList();
                    foreach (var veiculo in veiculos)
                    {
                        // The description is trimmed and the plate is appended as stored, one line
                        // per vehicle.
                        sb.AppendLine("VEICULO" + veiculo.descricao.Trim() + veiculo.placa);
                    }
                }
            }

            // One line per referenced NFe key, in the order the collection yields them.
            var nfeRefs = nf.cteNFeReferenciada.ToList();
            foreach (var nfeRef in nfeRefs)
            {
                sb.AppendLine("NFEREF" + nfeRef.chave);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Adds ValorTotalRetencoes of each item in NFseItens. With no items the total is 0, and
        /// decimal addition throws OverflowException if the sum leaves the decimal range.
        /// </summary>
        public decimal TotalRetencoesNFSe()
        {
            decimal total = 0;
            foreach (var item in NFseItens)
                total += item.ValorTotalRetencoes();

            return total;
        }
    }
}
