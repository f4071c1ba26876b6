using System;

namespace DravaNor
{
    /// <summary>
    /// No Metadoc XML available for the given item.
    /// </summary>
    /// <returns>No summary available for the given item.</returns>
    /// <remarks>No remarks available for the given item.</remarks>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="Boleto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Boleto : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Cria um novo objeto Boleto.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idConta">Valor inicial da propriedade idConta.</param>
        /// <param name="idParceiro">Valor inicial da propriedade idParceiro.</param>
        /// <param name="dataEmissao">Valor inicial da propriedade dataEmissao.</param>
        /// <param name="dataVencimento">Valor inicial da propriedade dataVencimento.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        /// <param name="nossoNumero">Valor inicial da propriedade nossoNumero.</param>
        /// <param name="percMulta">Valor inicial da propriedade percMulta.</param>
        /// <param name="moraDiaria">Valor inicial da propriedade moraDiaria.</param>
        /// <param name="idnRegistrado">Valor inicial da propriedade idnRegistrado.</param>
        /// <param name="lote">Valor inicial da propriedade lote.</param>
        /// <param name="dataProcessamento">Valor inicial da propriedade dataProcessamento.</param>
        public static Boleto CreateBoleto(global::System.Int32 id, global::System.Int32 idConta, global::System.Int32 idParceiro, global::System.DateTime dataEmissao, global::System.DateTime dataVencimento, global::System.Decimal valor, global::System.Decimal nossoNumero, global::System.Decimal percMulta, global::System.Decimal moraDiaria, global::System.Boolean idnRegistrado, global::System.Int32 lote, global::System.DateTime dataProcessamento)
        {
            Boleto boleto = new Boleto();
            boleto.id = id;
            boleto.idConta = idConta;
            boleto.idParceiro = idParceiro;
            boleto.dataEmissao = dataEmissao;
            boleto.dataVencimento = dataVencimento;
            boleto.valor = valor;
            boleto.nossoNumero = nossoNumero;
            boleto.percMulta = percMulta;
            boleto.moraDiaria = moraDiaria;
            boleto.idnRegistrado = idnRegistrado;
            boleto.lote = lote;
            boleto.dataProcessamento = dataProcessamento;
            return boleto;
        }

        #region Propriedades primitivas
    
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    onidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    onidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void onidChanging(global::System.Int32 value);
        partial void onidChanged();
    
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                onidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                onidContaChanged();
            }
        }
        private global::System.Int32 _idConta;
        partial void onidContaChanging(global::System.Int32 value);
        partial void onidContaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                onidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                onidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void onidParceiroChanging(global::System.Int32 value);
        partial void onidParceiroChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ondataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                ondataEmissaoChanged();
            }
        }
        private global::System.DateTime _dataEmissao;
        partial void ondataEmissaoChanging(global::System.DateTime value);
        partial void ondataEmissaoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ondataVencimentoChanging(value);
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
                ondataVencimentoChanged();
            }
        }
        private global::System.DateTime _dataVencimento;
        partial void ondataVencimentoChanging(global::System.DateTime value);
        partial void ondataVencimentoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                onvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                onvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void onvalorChanging(global::System.Decimal value);
        partial void onvalorChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal nossoNumero
        {
            get
            {
                return _nossoNumero;
            }
            set
            {
                onnossoNumeroChanging(value);
                ReportPropertyChanging("nossoNumero");
                _nossoNumero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "nossoNumero");
                ReportPropertyChanged("nossoNumero");
                onnossoNumeroChanged();
            }
        }
        private global::System.Decimal _nossoNumero;
        partial void onnossoNumeroChanging(global::System.Decimal value);
        partial void onnossoNumeroChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String especieDocumento
        {
            get
            {
                return _especieDocumento;
            }
            set
            {
                onespecieDocumentoChanging(value);
                ReportPropertyChanging("especieDocumento");
                _especieDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "especieDocumento");
                ReportPropertyChanged("especieDocumento");
                onespecieDocumentoChanged();
            }
        }
        private global::System.String _especieDocumento;
        partial void onespecieDocumentoChanging(global::System.String value);
        partial void onespecieDocumentoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String carteira
        {
            get
            {
                return _carteira;
            }
            set
            {
                oncarteiraChanging(value);
                ReportPropertyChanging("carteira");
                _carteira = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "carteira");
                ReportPropertyChanged("carteira");
                oncarteiraChanged();
            }
        }
        private global::System.String _carteira;
        partial void oncarteiraChanging(global::System.String value);
        partial void oncarteiraChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                onvalorTarifaChanging(value);
                ReportPropertyChanging("valorTarifa");
                _valorTarifa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
                onvalorTarifaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTarifa;
        partial void onvalorTarifaChanging(Nullable<global::System.Decimal> value);
        partial void onvalorTarifaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal percMulta
        {
            get
            {
                return _percMulta;
            }
            set
            {
                onpercMultaChanging(value);
                ReportPropertyChanging("percMulta");
                _percMulta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percMulta");
                ReportPropertyChanged("percMulta");
                onpercMultaChanged();
            }
        }
        private global::System.Decimal _percMulta;
        partial void onpercMultaChanging(global::System.Decimal value);
        partial void onpercMultaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal moraDiaria
        {
            get
            {
                return _moraDiaria;
            }
            set
            {
                onmoraDiariaChanging(value);
                ReportPropertyChanging("moraDiaria");
                _moraDiaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "moraDiaria");
                ReportPropertyChanged("moraDiaria");
                onmoraDiariaChanged();
            }
        }
        private global::System.Decimal _moraDiaria;
        partial void onmoraDiariaChanging(global::System.Decimal value);
        partial void onmoraDiariaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnRegistrado
        {
            get
            {
                return _idnRegistrado;
            }
            set
            {
                onidnRegistradoChanging(value);
                ReportPropertyChanging("idnRegistrado");
                _idnRegistrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRegistrado");
                ReportPropertyChanged("idnRegistrado");
                onidnRegistradoChanged();
            }
        }
        private global::System.Boolean _idnRegistrado;
        partial void onidnRegistradoChanging(global::System.Boolean value);
        partial void onidnRegistradoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote
        {
            get
            {
                return _lote;
            }
            set
            {
                onloteChanging(value);
                ReportPropertyChanging("lote");
                _lote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "lote");
                ReportPropertyChanged("lote");
                onloteChanged();
            }
        }
        private global::System.Int32 _lote;
        partial void onloteChanging(global::System.Int32 value);
        partial void onloteChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instrucoes
        {
            get
            {
                return _instrucoes;
            }
            set
            {
                oninstrucoesChanging(value);
                ReportPropertyChanging("instrucoes");
                _instrucoes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucoes");
                ReportPropertyChanged("instrucoes");
                oninstrucoesChanged();
            }
        }
        private global::System.String _instrucoes;
        partial void oninstrucoesChanging(global::System.String value);
        partial void oninstrucoesChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                onnumeroDocumentoChanging(value);
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
                onnumeroDocumentoChanged();
            }
        }
        private global::System.String _numeroDocumento;
        partial void onnumeroDocumentoChanging(global::System.String value);
        partial void onnumeroDocumentoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataProcessamento
        {
            get
            {
                return _dataProcessamento;
            }
            set
            {
                ondataProcessamentoChanging(value);
                ReportPropertyChanging("dataProcessamento");
                _dataProcessamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataProcessamento");
                ReportPropertyChanged("dataProcessamento");
                ondataProcessamentoChanged();
            }
        }
        private global::System.DateTime _dataProcessamento;
        partial void ondataProcessamentoChanging(global::System.DateTime value);
        partial void ondataProcessamentoChanged();
    
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTarifaCobrada
        {
            get
            {
                return _valorTarifaCobrada;
            }
            set
            {
                onvalorTarifaCobradaChanging(value);
                ReportPropertyChanging("valorTarifaCobrada");
                _valorTarifaCobrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTarifaCobrada");
                ReportPropertyChanged("valorTarifaCobrada");
                onvalorTarifaCobradaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTarifaCobrada;
        partial void onvalorTarifaCobradaChanging(Nullable<global::System.Decimal> value);
        partial void onvalorTarifaCobradaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorMultaCobrada
        {
            get
            {
                return _valorMultaCobrada;
            }
            set
            {
                onvalorMultaCobradaChanging(value);
                ReportPropertyChanging("valorMultaCobrada");
                _valorMultaCobrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorMultaCobrada");
                ReportPropertyChanged("valorMultaCobrada");
                onvalorMultaCobradaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorMultaCobrada;
        partial void onvalorMultaCobradaChanging(Nullable<global::System.Decimal> value);
        partial void onvalorMultaCobradaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorJuroCobrado
        {
            get
            {
                return _valorJuroCobrado;
            }
            set
            {
                onvalorJuroCobradoChanging(value);
                ReportPropertyChanging("valorJuroCobrado");
                _valorJuroCobrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorJuroCobrado");
                ReportPropertyChanged("valorJuroCobrado");
                onvalorJuroCobradoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorJuroCobrado;
        partial void onvalorJuroCobradoChanging(Nullable<global::System.Decimal> value);
        partial void onvalorJuroCobradoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorCobrado
        {
            get
            {
                return _valorCobrado;
            }
            set
            {
                onvalorCobradoChanging(value);
                ReportPropertyChanging("valorCobrado");
                _valorCobrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorCobrado");
                ReportPropertyChanged("valorCobrado");
                onvalorCobradoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorCobrado;
        partial void onvalorCobradoChanging(Nullable<global::System.Decimal> value);
        partial void onvalorCobradoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoConcedido
        {
            get
            {
                return _valorDescontoConcedido;
            }
            set
            {
                onvalorDescontoConcedidoChanging(value);
                ReportPropertyChanging("valorDescontoConcedido");
                _valorDescontoConcedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDescontoConcedido");
                ReportPropertyChanged("valorDescontoConcedido");
                onvalorDescontoConcedidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoConcedido;
        partial void onvalorDescontoConcedidoChanging(Nullable<global::System.Decimal> value);
        partial void onvalorDescontoConcedidoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instrucao1
        {
            get
            {
                return _instrucao1;
            }
            set
            {
                oninstrucao1Changing(value);
                ReportPropertyChanging("instrucao1");
                _instrucao1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucao1");
                ReportPropertyChanged("instrucao1");
                oninstrucao1Changed();
            }
        }
        private global::System.String _instrucao1;
        partial void oninstrucao1Changing(global::System.String value);
        partial void oninstrucao1Changed();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String instrucao2
        {
            get
            {
                return _instrucao2;
            }
            set
            {
                oninstrucao2Changing(value);
                ReportPropertyChanging("instrucao2");
                _instrucao2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "instrucao2");
                ReportPropertyChanged("instrucao2");
                oninstrucao2Changed();
            }
        }
        private global::System.String _instrucao2;
        partial void oninstrucao2Changing(global::System.String value);
        partial void oninstrucao2Changed();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProtesto
        {
            get
            {
                return _dataProtesto;
            }
            set
            {
                ondataProtestoChanging(value);
                ReportPropertyChanging("dataProtesto");
                _dataProtesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataProtesto");
                ReportPropertyChanged("dataProtesto");
                ondataProtestoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataProtesto;
        partial void ondataProtestoChanging(Nullable<global::System.DateTime> value);
        partial void ondataProtestoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> diasProtesto
        {
            get
            {
                return _diasProtesto;
            }
            set
            {
                ondiasProtestoChanging(value);
                ReportPropertyChanging("diasProtesto");
                _diasProtesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "diasProtesto");
                ReportPropertyChanged("diasProtesto");
                ondiasProtestoChanged();
            }
        }
        private Nullable<global::System.Int32> _diasProtesto;
        partial void ondiasProtestoChanging(Nullable<global::System.Int32> value);
        partial void ondiasProtestoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idBoletoRemessa
        {
            get
            {
                return _idBoletoRemessa;
            }
            set
            {
                onidBoletoRemessaChanging(value);
                ReportPropertyChanging("idBoletoRemessa");
                _idBoletoRemessa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idBoletoRemessa");
                ReportPropertyChanged("idBoletoRemessa");
                onidBoletoRemessaChanged();
            }
        }
        private Nullable<global::System.Int32> _idBoletoRemessa;
        partial void onidBoletoRemessaChanging(Nullable<global::System.Int32> value);
        partial void onidBoletoRemessaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parcela
        {
            get
            {
                return _parcela;
            }
            set
            {
                onparcelaChanging(value);
                ReportPropertyChanging("parcela");
                _parcela = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "parcela");
                ReportPropertyChanged("parcela");
                onparcelaChanged();
            }
        }
        private global::System.String _parcela;
        partial void onparcelaChanging(global::System.String value);
        partial void onparcelaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCredito
        {
            get
            {
                return _dataCredito;
            }
            set
            {
                ondataCreditoChanging(value);
                ReportPropertyChanging("dataCredito");
                _dataCredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataCredito");
                ReportPropertyChanged("dataCredito");
                ondataCreditoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCredito;
        partial void ondataCreditoChanging(Nullable<global::System.DateTime> value);
        partial void ondataCreditoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorGeracao
        {
            get
            {
                return _idOperadorGeracao;
            }
            set
            {
                onidOperadorGeracaoChanging(value);
                ReportPropertyChanging("idOperadorGeracao");
                _idOperadorGeracao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperadorGeracao");
                ReportPropertyChanged("idOperadorGeracao");
                onidOperadorGeracaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorGeracao;
        partial void onidOperadorGeracaoChanging(Nullable<global::System.Int32> value);
        partial void onidOperadorGeracaoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                onidnBaixadoChanging(value);
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
                onidnBaixadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
        partial void onidnBaixadoChanging(Nullable<global::System.Boolean> value);
        partial void onidnBaixadoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataBaixa
        {
            get
            {
                return _dataBaixa;
            }
            set
            {
                ondataBaixaChanging(value);
                ReportPropertyChanging("dataBaixa");
                _dataBaixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataBaixa");
                ReportPropertyChanged("dataBaixa");
                ondataBaixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataBaixa;
        partial void ondataBaixaChanging(Nullable<global::System.DateTime> value);
        partial void ondataBaixaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> layoutImpressao
        {
            get
            {
                return _layoutImpressao;
            }
            set
            {
                onlayoutImpressaoChanging(value);
                ReportPropertyChanging("layoutImpressao");
                _layoutImpressao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "layoutImpressao");
                ReportPropertyChanged("layoutImpressao");
                onlayoutImpressaoChanged();
            }
        }
        private Nullable<global::System.Int32> _layoutImpressao;
        partial void onlayoutImpressaoChanging(Nullable<global::System.Int32> value);
        partial void onlayoutImpressaoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String urlImpressaoBoleto
        {
            get
            {
                return _urlImpressaoBoleto;
            }
            set
            {
                onurlImpressaoBoletoChanging(value);
                ReportPropertyChanging("urlImpressaoBoleto");
                _urlImpressaoBoleto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "urlImpressaoBoleto");
                ReportPropertyChanged("urlImpressaoBoleto");
                onurlImpressaoBoletoChanged();
            }
        }
        private global::System.String _urlImpressaoBoleto;
        partial void onurlImpressaoBoletoChanging(global::System.String value);
        partial void onurlImpressaoBoletoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String resultadoEnvioBoleto
        {
            get
            {
                return _resultadoEnvioBoleto;
            }
            set
            {
                onresultadoEnvioBoletoChanging(value);
                ReportPropertyChanging("resultadoEnvioBoleto");
                _resultadoEnvioBoleto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "resultadoEnvioBoleto");
                ReportPropertyChanged("resultadoEnvioBoleto");
                onresultadoEnvioBoletoChanged();
            }
        }
        private global::System.String _resultadoEnvioBoleto;
        partial void onresultadoEnvioBoletoChanging(global::System.String value);
        partial void onresultadoEnvioBoletoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagemStatusEnvio
        {
            get
            {
                return _mensagemStatusEnvio;
            }
            set
            {
                onmensagemStatusEnvioChanging(value);
                ReportPropertyChanging("mensagemStatusEnvio");
                _mensagemStatusEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemStatusEnvio");
                ReportPropertyChanged("mensagemStatusEnvio");
                onmensagemStatusEnvioChanged();
            }
        }
        private global::System.String _mensagemStatusEnvio;
        partial void onmensagemStatusEnvioChanging(global::System.String value);
        partial void onmensagemStatusEnvioChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codigoTransacao
        {
            get
            {
                return _codigoTransacao;
            }
            set
            {
                oncodigoTransacaoChanging(value);
                ReportPropertyChanging("codigoTransacao");
                _codigoTransacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoTransacao");
                ReportPropertyChanged("codigoTransacao");
                oncodigoTransacaoChanged();
            }
        }
        private global::System.String _codigoTransacao;
        partial void oncodigoTransacaoChanging(global::System.String value);
        partial void oncodigoTransacaoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataGeracaoOnline
        {
            get
            {
                return _dataGeracaoOnline;
            }
            set
            {
                ondataGeracaoOnlineChanging(value);
                ReportPropertyChanging("dataGeracaoOnline");
                _dataGeracaoOnline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataGeracaoOnline");
                ReportPropertyChanged("dataGeracaoOnline");
                ondataGeracaoOnlineChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataGeracaoOnline;
        partial void ondataGeracaoOnlineChanging(Nullable<global::System.DateTime> value);
        partial void ondataGeracaoOnlineChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> valorEmCentavos
        {
            get
            {
                return _valorEmCentavos;
            }
            set
            {
                onvalorEmCentavosChanging(value);
                ReportPropertyChanging("valorEmCentavos");
                _valorEmCentavos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorEmCentavos");
                ReportPropertyChanged("valorEmCentavos");
                onvalorEmCentavosChanged();
            }
        }
        private Nullable<global::System.Int32> _valorEmCentavos;
        partial void onvalorEmCentavosChanging(Nullable<global::System.Int32> value);
        partial void onvalorEmCentavosChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String statusBoleto
        {
            get
            {
                return _statusBoleto;
            }
            set
            {
                onstatusBoletoChanging(value);
                ReportPropertyChanging("statusBoleto");
                _statusBoleto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "statusBoleto");
                ReportPropertyChanged("statusBoleto");
                onstatusBoletoChanged();
            }
        }
        private global::System.String _statusBoleto;
        partial void onstatusBoletoChanging(global::System.String value);
        partial void onstatusBoletoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoInternoSistema
        {
            get
            {
                return _codigoInternoSistema;
            }
            set
            {
                oncodigoInternoSistemaChanging(value);
                ReportPropertyChanging("codigoInternoSistema");
                _codigoInternoSistema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoInternoSistema");
                ReportPropertyChanged("codigoInternoSistema");
                oncodigoInternoSistemaChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoInternoSistema;
        partial void oncodigoInternoSistemaChanging(Nullable<global::System.Int32> value);
        partial void oncodigoInternoSistemaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String linhaDigitavel
        {
            get
            {
                return _linhaDigitavel;
            }
            set
            {
                onlinhaDigitavelChanging(value);
                ReportPropertyChanging("linhaDigitavel");
                _linhaDigitavel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "linhaDigitavel");
                ReportPropertyChanged("linhaDigitavel");
                onlinhaDigitavelChanged();
            }
        }
        private global::System.String _linhaDigitavel;
        partial void onlinhaDigitavelChanging(global::System.String value);
        partial void onlinhaDigitavelChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String urlImpressaoBoletoPDF
        {
            get
            {
                return _urlImpressaoBoletoPDF;
            }
            set
            {
                onurlImpressaoBoletoPDFChanging(value);
                ReportPropertyChanging("urlImpressaoBoletoPDF");
                _urlImpressaoBoletoPDF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "urlImpressaoBoletoPDF");
                ReportPropertyChanged("urlImpressaoBoletoPDF");
                onurlImpressaoBoletoPDFChanged();
            }
        }
        private global::System.String _urlImpressaoBoletoPDF;
        partial void onurlImpressaoBoletoPDFChanging(global::System.String value);
        partial void onurlImpressaoBoletoPDFChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoHttpRetorno
        {
            get
            {
                return _codigoHttpRetorno;
            }
            set
            {
                oncodigoHttpRetornoChanging(value);
                ReportPropertyChanging("codigoHttpRetorno");
                _codigoHttpRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "codigoHttpRetorno");
                ReportPropertyChanged("codigoHttpRetorno");
                oncodigoHttpRetornoChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoHttpRetorno;
        partial void oncodigoHttpRetornoChanging(Nullable<global::System.Int32> value);
        partial void oncodigoHttpRetornoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AdministradoraBoletoOnline
        {
            get
            {
                return _AdministradoraBoletoOnline;
            }
            set
            {
                onAdministradoraBoletoOnlineChanging(value);
                ReportPropertyChanging("AdministradoraBoletoOnline");
                _AdministradoraBoletoOnline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AdministradoraBoletoOnline");
                ReportPropertyChanged("AdministradoraBoletoOnline");
                onAdministradoraBoletoOnlineChanged();
            }
        }
        private global::System.String _AdministradoraBoletoOnline;
        partial void onAdministradoraBoletoOnlineChanging(global::System.String value);
        partial void onAdministradoraBoletoOnlineChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataNegativar
        {
            get
            {
                return _dataNegativar;
            }
            set
            {
                ondataNegativarChanging(value);
                ReportPropertyChanging("dataNegativar");
                _dataNegativar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataNegativar");
                ReportPropertyChanged("dataNegativar");
                ondataNegativarChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataNegativar;
        partial void ondataNegativarChanging(Nullable<global::System.DateTime> value);
        partial void ondataNegativarChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroAvalista
        {
            get
            {
                return _idParceiroAvalista;
            }
            set
            {
                onidParceiroAvalistaChanging(value);
                ReportPropertyChanging("idParceiroAvalista");
                _idParceiroAvalista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiroAvalista");
                ReportPropertyChanged("idParceiroAvalista");
                onidParceiroAvalistaChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroAvalista;
        partial void onidParceiroAvalistaChanging(Nullable<global::System.Int32> value);
        partial void onidParceiroAvalistaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProtestado
        {
            get
            {
                return _idnProtestado;
            }
            set
            {
                onidnProtestadoChanging(value);
                ReportPropertyChanging("idnProtestado");
                _idnProtestado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnProtestado");
                ReportPropertyChanged("idnProtestado");
                onidnProtestadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnProtestado;
        partial void onidnProtestadoChanging(Nullable<global::System.Boolean> value);
        partial void onidnProtestadoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNegativado
        {
            get
            {
                return _idnNegativado;
            }
            set
            {
                onidnNegativadoChanging(value);
                ReportPropertyChanging("idnNegativado");
                _idnNegativado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNegativado");
                ReportPropertyChanged("idnNegativado");
                onidnNegativadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNegativado;
        partial void onidnNegativadoChanging(Nullable<global::System.Boolean> value);
        partial void onidnNegativadoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProtestadoOuNegativado
        {
            get
            {
                return _dataProtestadoOuNegativado;
            }
            set
            {
                ondataProtestadoOuNegativadoChanging(value);
                ReportPropertyChanging("dataProtestadoOuNegativado");
                _dataProtestadoOuNegativado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataProtestadoOuNegativado");
                ReportPropertyChanged("dataProtestadoOuNegativado");
                ondataProtestadoOuNegativadoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataProtestadoOuNegativado;
        partial void ondataProtestadoOuNegativadoChanging(Nullable<global::System.DateTime> value);
        partial void ondataProtestadoOuNegativadoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoOrdemBanco
        {
            get
            {
                return _valorDescontoOrdemBanco;
            }
            set
            {
                onvalorDescontoOrdemBancoChanging(value);
                ReportPropertyChanging("valorDescontoOrdemBanco");
                _valorDescontoOrdemBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDescontoOrdemBanco");
                ReportPropertyChanged("valorDescontoOrdemBanco");
                onvalorDescontoOrdemBancoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoOrdemBanco;
        partial void onvalorDescontoOrdemBancoChanging(Nullable<global::System.Decimal> value);
        partial void onvalorDescontoOrdemBancoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorJurosOrdemBanco
        {
            get
            {
                return _valorJurosOrdemBanco;
            }
            set
            {
                onvalorJurosOrdemBancoChanging(value);
                ReportPropertyChanging("valorJurosOrdemBanco");
                _valorJurosOrdemBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorJurosOrdemBanco");
                ReportPropertyChanged("valorJurosOrdemBanco");
                onvalorJurosOrdemBancoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorJurosOrdemBanco;
        partial void onvalorJurosOrdemBancoChanging(Nullable<global::System.Decimal> value);
        partial void onvalorJurosOrdemBancoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoFaturaParcela
        {
            get
            {
                return _dataVencimentoFaturaParcela;
            }
            set
            {
                ondataVencimentoFaturaParcelaChanging(value);
                ReportPropertyChanging("dataVencimentoFaturaParcela");
                _dataVencimentoFaturaParcela = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimentoFaturaParcela");
                ReportPropertyChanged("dataVencimentoFaturaParcela");
                ondataVencimentoFaturaParcelaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataVencimentoFaturaParcela;
        partial void ondataVencimentoFaturaParcelaChanging(Nullable<global::System.DateTime> value);
        partial void ondataVencimentoFaturaParcelaChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nossoNumeroCompleto
        {
            get
            {
                return _nossoNumeroCompleto;
            }
            set
            {
                onnossoNumeroCompletoChanging(value);
                ReportPropertyChanging("nossoNumeroCompleto");
                _nossoNumeroCompleto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nossoNumeroCompleto");
                ReportPropertyChanged("nossoNumeroCompleto");
                onnossoNumeroCompletoChanged();
            }
        }
        private global::System.String _nossoNumeroCompleto;
        partial void onnossoNumeroCompletoChanging(global::System.String value);
        partial void onnossoNumeroCompletoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataLimiteDescontoConcedido
        {
            get
            {
                return _dataLimiteDescontoConcedido;
            }
            set
            {
                ondataLimiteDescontoConcedidoChanging(value);
                ReportPropertyChanging("dataLimiteDescontoConcedido");
                _dataLimiteDescontoConcedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataLimiteDescontoConcedido");
                ReportPropertyChanged("dataLimiteDescontoConcedido");
                ondataLimiteDescontoConcedidoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataLimiteDescontoConcedido;
        partial void ondataLimiteDescontoConcedidoChanging(Nullable<global::System.DateTime> value);
        partial void ondataLimiteDescontoConcedidoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAplicarDescontoConcedido
        {
            get
            {
                return _idnAplicarDescontoConcedido;
            }
            set
            {
                onidnAplicarDescontoConcedidoChanging(value);
                ReportPropertyChanging("idnAplicarDescontoConcedido");
                _idnAplicarDescontoConcedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAplicarDescontoConcedido");
                ReportPropertyChanged("idnAplicarDescontoConcedido");
                onidnAplicarDescontoConcedidoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnAplicarDescontoConcedido;
        partial void onidnAplicarDescontoConcedidoChanging(Nullable<global::System.Boolean> value);
        partial void onidnAplicarDescontoConcedidoChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRegistradoRemessaApiWS
        {
            get
            {
                return _idnRegistradoRemessaApiWS;
            }
            set
            {
                onidnRegistradoRemessaApiWSChanging(value);
                ReportPropertyChanging("idnRegistradoRemessaApiWS");
                _idnRegistradoRemessaApiWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRegistradoRemessaApiWS");
                ReportPropertyChanged("idnRegistradoRemessaApiWS");
                onidnRegistradoRemessaApiWSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRegistradoRemessaApiWS;
        partial void onidnRegistradoRemessaApiWSChanging(Nullable<global::System.Boolean> value);
        partial void onidnRegistradoRemessaApiWSChanged();

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> indBoletoMetodoOrigem
        {
            get
            {
                return _indBoletoMetodoOrigem;
            }
            set
            {
                onindBoletoMetodoOrigemChanging(value);
                ReportPropertyChanging("indBoletoMetodoOrigem");
                _indBoletoMetodoOrigem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "indBoletoMetodoOrigem");
                ReportPropertyChanged("indBoletoMetodoOrigem");
                onindBoletoMetodoOrigemChanged();
            }
        }
        private Nullable<global::System.Int32> _indBoletoMetodoOrigem;
        partial void onindBoletoMetodoOrigemChanging(Nullable<global::System.Int32> value);
        partial void onindBoletoMetodoOrigemChanged();

        #endregion

        #region Propriedades de navegação

        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Boleto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_BoletoParcela_Boleto", "BoletoParcela")]
        public global::System.Data.Objects.DataClasses.EntityCollection<BoletoParcela> BoletoParcela
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BoletoParcela>("LanriLinModel.FK_BoletoParcela_Boleto", "BoletoParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BoletoParcela>("LanriLinModel.FK_BoletoParcela_Boleto", "BoletoParcela", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Boleto_parceiroAvalista", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiroAvalista", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiroAvalista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc XML available for the given item.
        /// </summary>
        /// <returns>No summary available for the given item.</returns>
        /// <remarks>No remarks available for the given item.</remarks>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiroAvalista", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Boleto_parceiroAvalista", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
