// &lt;auto-generated&gt;
//     This code was generated from a template.
//
//     Manual changes to this file may cause unexpected behavior in your application.
//     Manual changes to this file will be overwritten if the code is regenerated.
// &lt;/auto-generated&gt;

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Holds one flat record of nullable scalar values as an Entity Framework complex object,
    /// mapped to the conceptual model type named in the EdmComplexType attribute. Every property
    /// follows the same pattern. The getter returns a private backing field. The setter raises a
    /// changing notice, stores the value through StructuralObject.SetValidValue, then raises a
    /// changed notice, so a parent entity or any listener can follow each edit. Serializable lets
    /// binary serialization write the fields, and DataContract with IsReference = true makes
    /// DataContractSerializer write each instance once and refer back to it when it appears again.
    /// No property computes or checks another, so totals, flags and texts agree only as far as
    /// whatever fills them.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName = "ZalroLixModel", Name = "ConsultaMonitoramentoOrdemServico_Result")]
    [DataContract(IsReference = true)]
    public class ConsultaMonitoramentoOrdemServico_Result : ComplexObject
    {
        /// <summary>
        /// Marks id as a model scalar that is not part of any key and may be null, which matches
        /// its Nullable&lt;int&gt; type. DataMember puts it in the output when
        /// DataContractSerializer writes the object. Every other property carries the same pair of
        /// attributes with the same settings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> id
        {
            // Reading returns the backing field directly and raises no notification, so reads are
            // free of side effects.
            get { return _id; }
            // The three steps must keep this order. ReportPropertyChanging runs before the field
            // changes, so a tracker can still see the old value. SetValidValue then returns the
            // value to store, and ReportPropertyChanged runs last, once the new value is in place.
            // The string literal must spell the property name exactly, because it is the name
            // listeners receive. For a Nullable<int>, assigning null or 42 stores that value as
            // given.
            set { ReportPropertyChanging("id"); _id = StructuralObject.SetValidValue(value, "id"); ReportPropertyChanged("id"); }
        }
        /// <summary>
        /// Backing field that holds the value between notifications. Because the class is
        /// Serializable, binary serialization writes this field rather than the property, and any
        /// code that assigns the field directly skips both change notices.
        /// </summary>
        private Nullable<int> _id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idEmitente
        {
            get { return _idEmitente; }
            set { ReportPropertyChanging("idEmitente"); _idEmitente = StructuralObject.SetValidValue(value, "idEmitente"); ReportPropertyChanged("idEmitente"); }
        }
        private Nullable<int> _idEmitente;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idOperador
        {
            get { return _idOperador; }
            set { ReportPropertyChanging("idOperador"); _idOperador = StructuralObject.SetValidValue(value, "idOperador"); ReportPropertyChanged("idOperador"); }
        }
        private Nullable<int> _idOperador;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idOperacao
        {
            get { return _idOperacao; }
            // idOperacao and the dscOperacao below are set independently. Nothing here looks up
            // the description from the id, so the two can disagree if one is changed without the
            // other.
            set { ReportPropertyChanging("idOperacao"); _idOperacao = StructuralObject.SetValidValue(value, "idOperacao"); ReportPropertyChanged("idOperacao"); }
        }
        private Nullable<int> _idOperacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscOperacao
        {
            get { return _dscOperacao; }
            // Strings use the SetValidValue overload that takes a nullability flag. Passing true
            // lets null through, so assigning null leaves the field null instead of raising an
            // exception. Were the flag false, a null would be rejected before the field changed,
            // and ReportPropertyChanged would not run.
            set { ReportPropertyChanging("dscOperacao"); _dscOperacao = StructuralObject.SetValidValue(value, true, "dscOperacao"); ReportPropertyChanged("dscOperacao"); }
        }
        private string _dscOperacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idParceiro
        {
            get { return _idParceiro; }
            set { ReportPropertyChanging("idParceiro"); _idParceiro = StructuralObject.SetValidValue(value, "idParceiro"); ReportPropertyChanged("idParceiro"); }
        }
        private Nullable<int> _idParceiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idRepresentante
        {
            get { return _idRepresentante; }
            // Like the other id properties, it accepts any int or null. No check here confirms
            // that the number matches an existing record.
            set { ReportPropertyChanging("idRepresentante"); _idRepresentante = StructuralObject.SetValidValue(value, "idRepresentante"); ReportPropertyChanged("idRepresentante"); }
        }
        private Nullable<int> _idRepresentante;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idVendedor
        {
            get { return _idVendedor; }
            set { ReportPropertyChanging("idVendedor"); _idVendedor = StructuralObject.SetValidValue(value, "idVendedor"); ReportPropertyChanged("idVendedor"); }
        }
        private Nullable<int> _idVendedor;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> dataHora
        {
            get { return _dataHora; }
            // The DateTime is stored as passed, with no time zone conversion and no range check in
            // this class. null means no value rather than a default date.
            set { ReportPropertyChanging("dataHora"); _dataHora = StructuralObject.SetValidValue(value, "dataHora"); ReportPropertyChanged("dataHora"); }
        }
        private Nullable<System.DateTime> _dataHora;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> dataHoraEncerramento
        {
            get { return _dataHoraEncerramento; }
            // No rule ties this to dataHora. A closing value earlier than the opening value, or
            // one set while concluida is false, is stored without complaint.
            set { ReportPropertyChanging("dataHoraEncerramento"); _dataHoraEncerramento = StructuralObject.SetValidValue(value, "dataHoraEncerramento"); ReportPropertyChanged("dataHoraEncerramento"); }
        }
        private Nullable<System.DateTime> _dataHoraEncerramento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorProdutos
        {
            get { return _valorProdutos; }
            // Decimal amounts are kept with no rounding or scale check in this class. A value such
            // as 10.005 stays 10.005 in this object.
            set { ReportPropertyChanging("valorProdutos"); _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos"); ReportPropertyChanged("valorProdutos"); }
        }
        private Nullable<decimal> _valorProdutos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorServicos
        {
            get { return _valorServicos; }
            set { ReportPropertyChanging("valorServicos"); _valorServicos = StructuralObject.SetValidValue(value, "valorServicos"); ReportPropertyChanged("valorServicos"); }
        }
        private Nullable<decimal> _valorServicos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> descontoProdutos
        {
            get { return _descontoProdutos; }
            set { ReportPropertyChanging("descontoProdutos"); _descontoProdutos = StructuralObject.SetValidValue(value, "descontoProdutos"); ReportPropertyChanged("descontoProdutos"); }
        }
        private Nullable<decimal> _descontoProdutos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> descontoServicos
        {
            get { return _descontoServicos; }
            set { ReportPropertyChanging("descontoServicos"); _descontoServicos = StructuralObject.SetValidValue(value, "descontoServicos"); ReportPropertyChanged("descontoServicos"); }
        }
        private Nullable<decimal> _descontoServicos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalProdutos
        {
            get { return _totalProdutos; }
            // Stored as given rather than computed. With valorProdutos 100 and descontoProdutos
            // 10, this property holds whatever the source supplied, not 90 on its own.
            set { ReportPropertyChanging("totalProdutos"); _totalProdutos = StructuralObject.SetValidValue(value, "totalProdutos"); ReportPropertyChanged("totalProdutos"); }
        }
        private Nullable<decimal> _totalProdutos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalServicos
        {
            get { return _totalServicos; }
            set { ReportPropertyChanging("totalServicos"); _totalServicos = StructuralObject.SetValidValue(value, "totalServicos"); ReportPropertyChanged("totalServicos"); }
        }
        private Nullable<decimal> _totalServicos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorTotal
        {
            get { return _valorTotal; }
            // valorTotal, descontoTotal and the next properties are separate slots. Changing one
            // raises notices only for that name and leaves the others as they were.
            set { ReportPropertyChanging("valorTotal"); _valorTotal = StructuralObject.SetValidValue(value, "valorTotal"); ReportPropertyChanged("valorTotal"); }
        }
        private Nullable<decimal> _valorTotal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> descontoTotal
        {
            get { return _descontoTotal; }
            set { ReportPropertyChanging("descontoTotal"); _descontoTotal = StructuralObject.SetValidValue(value, "descontoTotal"); ReportPropertyChanged("descontoTotal"); }
        }
        private Nullable<decimal> _descontoTotal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> totalGeralLiquido
        {
            get { return _totalGeralLiquido; }
            // Not derived here from valorTotal, descontoTotal, valorAcrescimo or
            // valorAdiantamento. Code that needs a consistent net figure depends on these values
            // having been supplied together.
            set { ReportPropertyChanging("totalGeralLiquido"); _totalGeralLiquido = StructuralObject.SetValidValue(value, "totalGeralLiquido"); ReportPropertyChanged("totalGeralLiquido"); }
        }
        private Nullable<decimal> _totalGeralLiquido;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorAdiantamento
        {
            get { return _valorAdiantamento; }
            set { ReportPropertyChanging("valorAdiantamento"); _valorAdiantamento = StructuralObject.SetValidValue(value, "valorAdiantamento"); ReportPropertyChanged("valorAdiantamento"); }
        }
        private Nullable<decimal> _valorAdiantamento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> valorAcrescimo
        {
            get { return _valorAcrescimo; }
            set { ReportPropertyChanging("valorAcrescimo"); _valorAcrescimo = StructuralObject.SetValidValue(value, "valorAcrescimo"); ReportPropertyChanged("valorAcrescimo"); }
        }
        private Nullable<decimal> _valorAcrescimo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string status
        {
            get { return _status; }
            // status is free text held alongside the concluida and cancelada flags. This class
            // keeps no rule linking the text to either flag.
            set { ReportPropertyChanging("status"); _status = StructuralObject.SetValidValue(value, true, "status"); ReportPropertyChanged("status"); }
        }
        private string _status;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> concluida
        {
            get { return _concluida; }
            // A Nullable<bool> has three states: true, false and null. Callers must decide how
            // null counts. For example, concluida == true treats null the same as false.
            set { ReportPropertyChanging("concluida"); _concluida = StructuralObject.SetValidValue(value, "concluida"); ReportPropertyChanged("concluida"); }
        }
        private Nullable<bool> _concluida;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> cancelada
        {
            get { return _cancelada; }
            // Independent of concluida. Nothing here stops both flags from being true, or both
            // from being null, at the same time.
            set { ReportPropertyChanging("cancelada"); _cancelada = StructuralObject.SetValidValue(value, "cancelada"); ReportPropertyChanged("cancelada"); }
        }
        private Nullable<bool> _cancelada;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> numeroOS
        {
            get { return _numeroOS; }
            // numeroOS is an int and serieOS a separate string. A number of 15 with series "A"
            // lives in two properties, and any combined display code is built by callers.
            set { ReportPropertyChanging("numeroOS"); _numeroOS = StructuralObject.SetValidValue(value, "numeroOS"); ReportPropertyChanged("numeroOS"); }
        }
        private Nullable<int> _numeroOS;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string serieOS
        {
            get { return _serieOS; }
            set { ReportPropertyChanging("serieOS"); _serieOS = StructuralObject.SetValidValue(value, true, "serieOS"); ReportPropertyChanged("serieOS"); }
        }
        private string _serieOS;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nomeContato
        {
            get { return _nomeContato; }
            set { ReportPropertyChanging("nomeContato"); _nomeContato = StructuralObject.SetValidValue(value, true, "nomeContato"); ReportPropertyChanged("nomeContato"); }
        }
        private string _nomeContato;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string observacao
        {
            get { return _observacao; }
            set { ReportPropertyChanging("observacao"); _observacao = StructuralObject.SetValidValue(value, true, "observacao"); ReportPropertyChanged("observacao"); }
        }
        private string _observacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNF
        {
            get { return _idnNF; }
            // idnNF and idnNFSe are separate nullable flags. Setting one does not touch the other,
            // and each keeps its own null state.
            set { ReportPropertyChanging("idnNF"); _idnNF = StructuralObject.SetValidValue(value, "idnNF"); ReportPropertyChanged("idnNF"); }
        }
        private Nullable<bool> _idnNF;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNFSe
        {
            get { return _idnNFSe; }
            set { ReportPropertyChanging("idnNFSe"); _idnNFSe = StructuralObject.SetValidValue(value, "idnNFSe"); ReportPropertyChanged("idnNFSe"); }
        }
        private Nullable<bool> _idnNFSe;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string numeroProjeto
        {
            get { return _numeroProjeto; }
            set { ReportPropertyChanging("numeroProjeto"); _numeroProjeto = StructuralObject.SetValidValue(value, true, "numeroProjeto"); ReportPropertyChanged("numeroProjeto"); }
        }
        private string _numeroProjeto;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> quilometragemPercurso
        {
            get { return _quilometragemPercurso; }
            // Held as an int, so only whole numbers fit and the range is that of int. Unlike qtd
            // and hrsTrabalhadas, a fractional value cannot be stored.
            set { ReportPropertyChanging("quilometragemPercurso"); _quilometragemPercurso = StructuralObject.SetValidValue(value, "quilometragemPercurso"); ReportPropertyChanged("quilometragemPercurso"); }
        }
        private Nullable<int> _quilometragemPercurso;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idParceiroTransporteOrigem
        {
            get { return _idParceiroTransporteOrigem; }
            set { ReportPropertyChanging("idParceiroTransporteOrigem"); _idParceiroTransporteOrigem = StructuralObject.SetValidValue(value, "idParceiroTransporteOrigem"); ReportPropertyChanged("idParceiroTransporteOrigem"); }
        }
        private Nullable<int> _idParceiroTransporteOrigem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nomeParceiroTransporteOrigem
        {
            get { return _nomeParceiroTransporteOrigem; }
            set { ReportPropertyChanging("nomeParceiroTransporteOrigem"); _nomeParceiroTransporteOrigem = StructuralObject.SetValidValue(value, true, "nomeParceiroTransporteOrigem"); ReportPropertyChanged("nomeParceiroTransporteOrigem"); }
        }
        private string _nomeParceiroTransporteOrigem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricaoVeiculoTransporte
        {
            get { return _descricaoVeiculoTransporte; }
            set { ReportPropertyChanging("descricaoVeiculoTransporte"); _descricaoVeiculoTransporte = StructuralObject.SetValidValue(value, true, "descricaoVeiculoTransporte"); ReportPropertyChanged("descricaoVeiculoTransporte"); }
        }
        private string _descricaoVeiculoTransporte;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string placaVeiculoTransporte
        {
            get { return _placaVeiculoTransporte; }
            set { ReportPropertyChanging("placaVeiculoTransporte"); _placaVeiculoTransporte = StructuralObject.SetValidValue(value, true, "placaVeiculoTransporte"); ReportPropertyChanged("placaVeiculoTransporte"); }
        }
        private string _placaVeiculoTransporte;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idSituacao
        {
            get { return _idSituacao; }
            set { ReportPropertyChanging("idSituacao"); _idSituacao = StructuralObject.SetValidValue(value, "idSituacao"); ReportPropertyChanged("idSituacao"); }
        }
        private Nullable<int> _idSituacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscSituacao
        {
            get { return _dscSituacao; }
            set { ReportPropertyChanging("dscSituacao"); _dscSituacao = StructuralObject.SetValidValue(value, true, "dscSituacao"); ReportPropertyChanged("dscSituacao"); }
        }
        private string _dscSituacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> anoFabricado
        {
            get { return _anoFabricado; }
            // No range or ordering check links anoFabricado and anoModelo. Any int, including 0 or
            // a negative number, or null, is accepted.
            set { ReportPropertyChanging("anoFabricado"); _anoFabricado = StructuralObject.SetValidValue(value, "anoFabricado"); ReportPropertyChanged("anoFabricado"); }
        }
        private Nullable<int> _anoFabricado;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> anoModelo
        {
            get { return _anoModelo; }
            set { ReportPropertyChanging("anoModelo"); _anoModelo = StructuralObject.SetValidValue(value, "anoModelo"); ReportPropertyChanged("anoModelo"); }
        }
        private Nullable<int> _anoModelo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cor
        {
            get { return _cor; }
            set { ReportPropertyChanging("cor"); _cor = StructuralObject.SetValidValue(value, true, "cor"); ReportPropertyChanged("cor"); }
        }
        private string _cor;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string fabricanteVeiculo
        {
            get { return _fabricanteVeiculo; }
            set { ReportPropertyChanging("fabricanteVeiculo"); _fabricanteVeiculo = StructuralObject.SetValidValue(value, true, "fabricanteVeiculo"); ReportPropertyChanged("fabricanteVeiculo"); }
        }
        private string _fabricanteVeiculo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string combustivelVeiculo
        {
            get { return _combustivelVeiculo; }
            set { ReportPropertyChanging("combustivelVeiculo"); _combustivelVeiculo = StructuralObject.SetValidValue(value, true, "combustivelVeiculo"); ReportPropertyChanged("combustivelVeiculo"); }
        }
        private string _combustivelVeiculo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string chassis
        {
            get { return _chassis; }
            set { ReportPropertyChanging("chassis"); _chassis = StructuralObject.SetValidValue(value, true, "chassis"); ReportPropertyChanged("chassis"); }
        }
        private string _chassis;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> quilometragem
        {
            get { return _quilometragem; }
            // Any int is stored as given. This class does not compare it with earlier readings or
            // with quilometragemPercurso.
            set { ReportPropertyChanging("quilometragem"); _quilometragem = StructuralObject.SetValidValue(value, "quilometragem"); ReportPropertyChanged("quilometragem"); }
        }
        private Nullable<int> _quilometragem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricaoNome
        {
            get { return _descricaoNome; }
            set { ReportPropertyChanging("descricaoNome"); _descricaoNome = StructuralObject.SetValidValue(value, true, "descricaoNome"); ReportPropertyChanged("descricaoNome"); }
        }
        private string _descricaoNome;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string condicaoVeiculo
        {
            get { return _condicaoVeiculo; }
            set { ReportPropertyChanging("condicaoVeiculo"); _condicaoVeiculo = StructuralObject.SetValidValue(value, true, "condicaoVeiculo"); ReportPropertyChanged("condicaoVeiculo"); }
        }
        private string _condicaoVeiculo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string instrucaoProblema
        {
            get { return _instrucaoProblema; }
            set { ReportPropertyChanging("instrucaoProblema"); _instrucaoProblema = StructuralObject.SetValidValue(value, true, "instrucaoProblema"); ReportPropertyChanged("instrucaoProblema"); }
        }
        private string _instrucaoProblema;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string observacoes
        {
            get { return _observacoes; }
            set { ReportPropertyChanging("observacoes"); _observacoes = StructuralObject.SetValidValue(value, true, "observacoes"); ReportPropertyChanged("observacoes"); }
        }
        private string _observacoes;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string placa
        {
            get { return _placa; }
            set { ReportPropertyChanging("placa"); _placa = StructuralObject.SetValidValue(value, true, "placa"); ReportPropertyChanged("placa"); }
        }
        private string _placa;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string frota
        {
            get { return _frota; }
            set { ReportPropertyChanging("frota"); _frota = StructuralObject.SetValidValue(value, true, "frota"); ReportPropertyChanged("frota"); }
        }
        private string _frota;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> numeroEixos
        {
            get { return _numeroEixos; }
            set { ReportPropertyChanging("numeroEixos"); _numeroEixos = StructuralObject.SetValidValue(value, "numeroEixos"); ReportPropertyChanged("numeroEixos"); }
        }
        private Nullable<int> _numeroEixos;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nomeParceiro
        {
            get { return _nomeParceiro; }
            set { ReportPropertyChanging("nomeParceiro"); _nomeParceiro = StructuralObject.SetValidValue(value, true, "nomeParceiro"); ReportPropertyChanged("nomeParceiro"); }
        }
        private string _nomeParceiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string telefoneParceiro
        {
            get { return _telefoneParceiro; }
            set { ReportPropertyChanging("telefoneParceiro"); _telefoneParceiro = StructuralObject.SetValidValue(value, true, "telefoneParceiro"); ReportPropertyChanged("telefoneParceiro"); }
        }
        private string _telefoneParceiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cidadeParceiro
        {
            get { return _cidadeParceiro; }
            set { ReportPropertyChanging("cidadeParceiro"); _cidadeParceiro = StructuralObject.SetValidValue(value, true, "cidadeParceiro"); ReportPropertyChanged("cidadeParceiro"); }
        }
        private string _cidadeParceiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ufParceiro
        {
            get { return _ufParceiro; }
            set { ReportPropertyChanging("ufParceiro"); _ufParceiro = StructuralObject.SetValidValue(value, true, "ufParceiro"); ReportPropertyChanged("ufParceiro"); }
        }
        private string _ufParceiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nomeVendedor
        {
            get { return _nomeVendedor; }
            set { ReportPropertyChanging("nomeVendedor"); _nomeVendedor = StructuralObject.SetValidValue(value, true, "nomeVendedor"); ReportPropertyChanged("nomeVendedor"); }
        }
        private string _nomeVendedor;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idTipoEquipamento
        {
            get { return _idTipoEquipamento; }
            set { ReportPropertyChanging("idTipoEquipamento"); _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento"); ReportPropertyChanged("idTipoEquipamento"); }
        }
        private Nullable<int> _idTipoEquipamento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string dscTipoEquipamento
        {
            get { return _dscTipoEquipamento; }
            set { ReportPropertyChanging("dscTipoEquipamento"); _dscTipoEquipamento = StructuralObject.SetValidValue(value, true, "dscTipoEquipamento"); ReportPropertyChanged("dscTipoEquipamento"); }
        }
        private string _dscTipoEquipamento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> qtd
        {
            get { return _qtd; }
            // Unlike the int counters above, qtd is a decimal, so a value such as 2.5 is kept
            // exactly.
            set { ReportPropertyChanging("qtd"); _qtd = StructuralObject.SetValidValue(value, "qtd"); ReportPropertyChanged("qtd"); }
        }
        private Nullable<decimal> _qtd;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> hrsTrabalhadas
        {
            get { return _hrsTrabalhadas; }
            // Decimal, so fractional values such as 1.5 are kept without binary rounding.
            set { ReportPropertyChanging("hrsTrabalhadas"); _hrsTrabalhadas = StructuralObject.SetValidValue(value, "hrsTrabalhadas"); ReportPropertyChanged("hrsTrabalhadas"); }
        }
        private Nullable<decimal> _hrsTrabalhadas;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string voltagem
        {
            get { return _voltagem; }
            set { ReportPropertyChanging("voltagem"); _voltagem = StructuralObject.SetValidValue(value, true, "voltagem"); ReportPropertyChanged("voltagem"); }
        }
        private string _voltagem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string marca
        {
            get { return _marca; }
            set { ReportPropertyChanging("marca"); _marca = StructuralObject.SetValidValue(value, true, "marca"); ReportPropertyChanged("marca"); }
        }
        private string _marca;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string serie
        {
            get { return _serie; }
            set { ReportPropertyChanging("serie"); _serie = StructuralObject.SetValidValue(value, true, "serie"); ReportPropertyChanged("serie"); }
        }
        private string _serie;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string modelo
        {
            get { return _modelo; }
            set { ReportPropertyChanging("modelo"); _modelo = StructuralObject.SetValidValue(value, true, "modelo"); ReportPropertyChanged("modelo"); }
        }
        private string _modelo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string instrucoes
        {
            get { return _instrucoes; }
            set { ReportPropertyChanging("instrucoes"); _instrucoes = StructuralObject.SetValidValue(value, true, "instrucoes"); ReportPropertyChanged("instrucoes"); }
        }
        private string _instrucoes;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string acessorios
        {
            get { return _acessorios; }
            set { ReportPropertyChanging("acessorios"); _acessorios = StructuralObject.SetValidValue(value, true, "acessorios"); ReportPropertyChanged("acessorios"); }
        }
        private string _acessorios;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idParceiroMotores
        {
            get { return _idParceiroMotores; }
            set { ReportPropertyChanging("idParceiroMotores"); _idParceiroMotores = StructuralObject.SetValidValue(value, "idParceiroMotores"); ReportPropertyChanged("idParceiroMotores"); }
        }
        private Nullable<int> _idParceiroMotores;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> numeroPedido
        {
            get { return _numeroPedido; }
            // numeroPedido is an int and numeroOS another int. This class does not relate the two.
            set { ReportPropertyChanging("numeroPedido"); _numeroPedido = StructuralObject.SetValidValue(value, "numeroPedido"); ReportPropertyChanged("numeroPedido"); }
        }
        private Nullable<int> _numeroPedido;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> emEdicao
        {
            get { return _emEdicao; }
            // A nullable flag like the others: null, false and true are distinct. The class itself
            // reads nothing from it and does not block edits to other properties when it is true.
            set { ReportPropertyChanging("emEdicao"); _emEdicao = StructuralObject.SetValidValue(value, "emEdicao"); ReportPropertyChanged("emEdicao"); }
        }
        private Nullable<bool> _emEdicao;
    }
}
