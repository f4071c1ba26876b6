/*
 * Private storage for one part of the partial parceiro class, with no logic here. Each field keeps
 * its C# default until it is assigned: strings start as null, Nullable fields start with no value,
 * and the four plain Boolean fields start as false.
 */
namespace BancoDados
{
    using System;

    /// <summary>
    /// Backing fields of the mapped properties in parceiro.DadosPessoaisEntrega.cs and parceiro.PassaporteLocalizacaoNavegacao.cs.
    /// </summary>
    public partial class parceiro
    {
        private string _rg;
        /// <summary>
        /// Dates are Nullable, so an unknown date stays empty instead of being stored as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _dataNascimento;
        private Nullable<System.DateTime> _nascimentoConjugue;
        private string _empresaTrab;
        private string _enderecoLocalizacao;
        private string _fax;
        private string _celular;
        private Nullable<System.Guid> _userid;
        private Nullable<System.Boolean> _idnExterior;
        /// <summary>
        /// Id fields are Nullable Int32, so a missing reference is null rather than 0.
        /// </summary>
        private Nullable<System.Int32> _idPais;
        private Nullable<System.Int32> _idGrupoParceiro;
        private string _crc;
        private string _cnpjContabilidade;
        private string _rntrc;
        private Nullable<System.Boolean> _idnProprietario;
        private string _tipoProprietario;
        /// <summary>
        /// Unlike most idn flags, this one is a plain Boolean and cannot be unset. It reads false
        /// until assigned, and so do _idnVendedor, _idnCliente and _idnTransportadora.
        /// </summary>
        private System.Boolean _idnTecnico;
        private System.Boolean _idnVendedor;
        private Nullable<System.Int32> _idEmitente;
        private Nullable<System.Boolean> _idnFornecedor;
        private Nullable<System.Boolean> _idnMotorista;
        private Nullable<System.Boolean> _idnRepresentante;
        private string _responsavel;
        private string _nomePai;
        private string _nomeMae;
        private string _informacoesAdicionais;
        private Nullable<System.Int32> _idVendedor;
        private Nullable<System.Int32> _idFormaPagamento;
        private Nullable<System.Int32> _idCondicaoPagamento;
        private System.Boolean _idnCliente;
        /// <summary>
        /// A Nullable decimal keeps "no limit recorded" apart from a limit of zero.
        /// </summary>
        private Nullable<decimal> _limiteCreditoUnico;
        private string _operadoraCelular;
        private Nullable<System.Int32> _idParceiroRegiao;
        /// <summary>
        /// The entrega fields are all strings except the city, which is held as a Nullable Int32 in
        /// _entregaIdCidade.
        /// </summary>
        private string _entregaCpfCnpj;
        private Nullable<System.Int32> _entregaIdCidade;
        private string _entregaLogradouro;
        private string _entregaNumero;
        private string _entregaComplemento;
        private string _entregaBairro;
        private Nullable<System.Int32> _idDistrito;
        private System.Boolean _idnTransportadora;
        private Nullable<decimal> _valorNFSe;
        private Nullable<System.Int32> _naturezaJuridicaVALNOTEC;
        private string _nomeConjugue;
        private Nullable<bool> _idnAbastecimentoInterno;
        private Nullable<System.DateTime> _dataValidadeCRT;
        private Nullable<bool> _idnCentroDistribuicao;
        private Nullable<int> _idParceiroFaturamento;
        private Nullable<int> _idOperacaoFaturamentoContrato;
        private string _interdependenciaComAEmpresaDominio;
        private Nullable<bool> _idnNaoEnviarNotificacaoSMS;
        private Nullable<bool> _idnNaoEnviarNotificacaoWhatsApp;
        /// <summary>
        /// Latitude and longitude are Nullable decimals in separate fields, so each can be missing
        /// on its own.
        /// </summary>
        private Nullable<decimal> _latitude;
        private Nullable<decimal> _longitude;
        private Nullable<int> _diasValidadeMinimaLote;
        private Nullable<bool> _idnNaoEnviarEmailDFe;
        private Nullable<int> _tipoEnteGovernamental;
        private Nullable<bool> _idnCadastroConferido;
        private string _numeroPassaporte;
        private Nullable<System.DateTime> _dataValidadePassaporte;
    }
}
