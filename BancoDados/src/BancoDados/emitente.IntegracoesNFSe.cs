/*
 * Adds nullable scalar columns to the emitente entity as Entity Framework change-tracked
 * properties: integration settings, credentials, flags, dates and tax percentages. Every setter
 * follows the same three steps. It announces the change to the tracker, validates and stores the
 * value in its backing field, then reports the change as done, so the entity is marked modified
 * and listeners are told. Every getter returns its backing field directly, except the byte-array
 * logo, which goes through GetValidValue. Every property is marked nullable in both its mapping
 * attribute and its validation call, and no setter here checks ranges or formats.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using BancoDados.Interfaces;

    public partial class emitente: EntityObject, IValidacao
    {
        /// <summary>
        /// Each property below carries the same two attributes. EdmScalarPropertyAttribute maps it
        /// as a non-key, nullable scalar of the conceptual model, and DataMember includes it when
        /// the entity is serialized by a data contract serializer. IsNullable=true matches the true
        /// that string setters pass to SetValidValue, so null is allowed both in the model and at
        /// assignment; if one is changed to false, change the other with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string seltetoFtp
        {
            get
            {
                // Returns the stored reference as is; strings are immutable, so handing it out
                // cannot alter the entity without going through the setter.
                return _seltetoFtp;
            }
            set
            {
                // ReportPropertyChanging has to run before the field is overwritten, because it
                // lets the change tracker capture the current value as the original. The string
                // must match the model property name exactly, since the tracker looks the member
                // up by that name.
                ReportPropertyChanging("seltetoFtp");
                // With isNullable set to true, SetValidValue accepts null and returns the string
                // unchanged; with false it would throw for null. There is no trimming or length
                // check, so whitespace or over-long text is stored as given.
                _seltetoFtp = StructuralObject.SetValidValue(value, true, "seltetoFtp");
                // Runs only after the new value is stored, marking the property modified and
                // raising PropertyChanged. If SetValidValue throws, the assignment and this call
                // are both skipped, so the field keeps its old value.
                ReportPropertyChanged("seltetoFtp");
            }
        }

        /// <summary>
        /// Same pattern as the property above. The property name appears three times in each
        /// setter, and all three strings must be updated together if the property is renamed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string seltetoFileName
        {
            get
            {
                return _seltetoFileName;
            }
            set
            {
                ReportPropertyChanging("seltetoFileName");
                _seltetoFileName = StructuralObject.SetValidValue(value, true, "seltetoFileName");
                ReportPropertyChanged("seltetoFileName");
            }
        }

        /// <summary>
        /// Nullable value types use the SetValidValue overload without a nullable flag, which
        /// returns the value unchanged. Null, zero and negative ids all pass through, and nothing
        /// here checks that the id refers to an existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idContaReceberSelteto
        {
            get
            {
                return _idContaReceberSelteto;
            }
            set
            {
                ReportPropertyChanging("idContaReceberSelteto");
                _idContaReceberSelteto = StructuralObject.SetValidValue(value, "idContaReceberSelteto");
                ReportPropertyChanged("idContaReceberSelteto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tokenZalbevia
        {
            get
            {
                return _tokenZalbevia;
            }
            set
            {
                ReportPropertyChanging("tokenZalbevia");
                _tokenZalbevia = StructuralObject.SetValidValue(value, true, "tokenZalbevia");
                ReportPropertyChanged("tokenZalbevia");
            }
        }

        /// <summary>
        /// Held as free text rather than an enum. The setter accepts any string, so nothing in this
        /// class limits it to a fixed set of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string formaAverbacaoCarga
        {
            get
            {
                return _formaAverbacaoCarga;
            }
            set
            {
                ReportPropertyChanging("formaAverbacaoCarga");
                _formaAverbacaoCarga = StructuralObject.SetValidValue(value, true, "formaAverbacaoCarga");
                ReportPropertyChanged("formaAverbacaoCarga");
            }
        }

        /// <summary>
        /// This user name and the password property that follows are separate columns with
        /// independent setters. Assigning one does not touch the other, so a change that needs both
        /// must set both before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string usuarioAverbePorto
        {
            get
            {
                return _usuarioAverbePorto;
            }
            set
            {
                ReportPropertyChanging("usuarioAverbePorto");
                _usuarioAverbePorto = StructuralObject.SetValidValue(value, true, "usuarioAverbePorto");
                ReportPropertyChanged("usuarioAverbePorto");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string senhaAverbePorto
        {
            get
            {
                return _senhaAverbePorto;
            }
            set
            {
                ReportPropertyChanging("senhaAverbePorto");
                _senhaAverbePorto = StructuralObject.SetValidValue(value, true, "senhaAverbePorto");
                ReportPropertyChanged("senhaAverbePorto");
            }
        }

        /// <summary>
        /// Kept as one string. The accessors do no parsing, so any structure inside the text is
        /// opaque to this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cookiesNFSe
        {
            get
            {
                return _cookiesNFSe;
            }
            set
            {
                ReportPropertyChanging("cookiesNFSe");
                _cookiesNFSe = StructuralObject.SetValidValue(value, true, "cookiesNFSe");
                ReportPropertyChanged("cookiesNFSe");
            }
        }

        /// <summary>
        /// Nullable flags have three states: true, false and null. A null here is not false. A test
        /// such as == true or GetValueOrDefault() treats null like false, while HasValue tells the
        /// two apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnNovaVersaoSistemaIPM
        {
            get
            {
                return _idnNovaVersaoSistemaIPM;
            }
            set
            {
                ReportPropertyChanging("idnNovaVersaoSistemaIPM");
                _idnNovaVersaoSistemaIPM = StructuralObject.SetValidValue(value, "idnNovaVersaoSistemaIPM");
                ReportPropertyChanged("idnNovaVersaoSistemaIPM");
            }
        }

        /// <summary>
        /// Written in the compact brace style, but it behaves exactly like the expanded properties
        /// above: same attributes, same three setter steps.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnControleSerializacao {
            get {
                return _idnControleSerializacao;
            }
            set {
                ReportPropertyChanging("idnControleSerializacao");
                _idnControleSerializacao = StructuralObject.SetValidValue(value, "idnControleSerializacao");
                ReportPropertyChanged("idnControleSerializacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tokenExtratta
        {
            get
            {
                return _tokenExtratta;
            }
            set
            {
                ReportPropertyChanging("tokenExtratta");
                _tokenExtratta = StructuralObject.SetValidValue(value, true, "tokenExtratta");
                ReportPropertyChanged("tokenExtratta");
            }
        }

        /// <summary>
        /// This code and the one after it are independent strings with no shared validation; either
        /// may be null while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codReceitaM205
        {
            get
            {
                return _codReceitaM205;
            }
            set
            {
                ReportPropertyChanging("codReceitaM205");
                _codReceitaM205 = StructuralObject.SetValidValue(value, true, "codReceitaM205");
                ReportPropertyChanged("codReceitaM205");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string codReceitaM605
        {
            get
            {
                return _codReceitaM605;
            }
            set
            {
                ReportPropertyChanging("codReceitaM605");
                _codReceitaM605 = StructuralObject.SetValidValue(value, true, "codReceitaM605");
                ReportPropertyChanged("codReceitaM605");
            }
        }

        /// <summary>
        /// A string, not a number. The setter does no digit or check-digit validation, so
        /// punctuation and leading zeros are kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cnpjAplicacaoExtratta
        {
            get
            {
                return _cnpjAplicacaoExtratta;
            }
            set
            {
                ReportPropertyChanging("cnpjAplicacaoExtratta");
                _cnpjAplicacaoExtratta = StructuralObject.SetValidValue(value, true, "cnpjAplicacaoExtratta");
                ReportPropertyChanged("cnpjAplicacaoExtratta");
            }
        }

        /// <summary>
        /// The three strings starting here are stored independently. Nothing ties them together, so
        /// one may be null while the others are filled, and each assignment raises its own change
        /// notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string usuarioSystaxCockpit {
            get {
                return _usuarioSystaxCockpit;
            }
            set {
                ReportPropertyChanging("usuarioSystaxCockpit");
                _usuarioSystaxCockpit = StructuralObject.SetValidValue(value, true, "usuarioSystaxCockpit");
                ReportPropertyChanged("usuarioSystaxCockpit");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string senhaSystaxCockpit {
            get {
                return _senhaSystaxCockpit;
            }
            set {
                ReportPropertyChanging("senhaSystaxCockpit");
                _senhaSystaxCockpit = StructuralObject.SetValidValue(value, true, "senhaSystaxCockpit");
                ReportPropertyChanged("senhaSystaxCockpit");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string chaveBancoSystaxCockpit {
            get {
                return _chaveBancoSystaxCockpit;
            }
            set {
                ReportPropertyChanging("chaveBancoSystaxCockpit");
                _chaveBancoSystaxCockpit = StructuralObject.SetValidValue(value, true, "chaveBancoSystaxCockpit");
                ReportPropertyChanged("chaveBancoSystaxCockpit");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnConsideraEnderecoXMLNFSeIPM {
            get {
                return _idnConsideraEnderecoXMLNFSeIPM;
            }
            set {
                ReportPropertyChanging("idnConsideraEnderecoXMLNFSeIPM");
                _idnConsideraEnderecoXMLNFSeIPM = StructuralObject.SetValidValue(value, "idnConsideraEnderecoXMLNFSeIPM");
                ReportPropertyChanged("idnConsideraEnderecoXMLNFSeIPM");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string apiKeyBling {
            get {
                return _apiKeyBling;
            }
            set {
                ReportPropertyChanging("apiKeyBling");
                _apiKeyBling = StructuralObject.SetValidValue(value, true, "apiKeyBling");
                ReportPropertyChanged("apiKeyBling");
            }
        }

        /// <summary>
        /// For a nullable DateTime, SetValidValue returns the value unchanged and does not convert
        /// its Kind. Callers writing and reading this date must agree on local or UTC time, because
        /// the property does not record which one was meant.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> dataUltimaConsultaBling {
            get {
                return _dataUltimaConsultaBling;
            }
            set {
                ReportPropertyChanging("dataUltimaConsultaBling");
                _dataUltimaConsultaBling = StructuralObject.SetValidValue(value, "dataUltimaConsultaBling");
                ReportPropertyChanged("dataUltimaConsultaBling");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnNaoCarregarCertificadoBancoDados {
            get {
                return _idnNaoCarregarCertificadoBancoDados;
            }
            set {
                ReportPropertyChanging("idnNaoCarregarCertificadoBancoDados");
                _idnNaoCarregarCertificadoBancoDados = StructuralObject.SetValidValue(value, "idnNaoCarregarCertificadoBancoDados");
                ReportPropertyChanged("idnNaoCarregarCertificadoBancoDados");
            }
        }

        /// <summary>
        /// Stored as a plain integer. No list of allowed versions is checked, so any int, or null,
        /// is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> versaoCTe {
            get {
                return _versaoCTe;
            }
            set {
                ReportPropertyChanging("versaoCTe");
                _versaoCTe = StructuralObject.SetValidValue(value, "versaoCTe");
                ReportPropertyChanged("versaoCTe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnControleCreditoFlex {
            get {
                return _idnControleCreditoFlex;
            }
            set {
                ReportPropertyChanging("idnControleCreditoFlex");
                _idnControleCreditoFlex = StructuralObject.SetValidValue(value, "idnControleCreditoFlex");
                ReportPropertyChanged("idnControleCreditoFlex");
            }
        }

        /// <summary>
        /// Like the other ind fields, an int code with no check here. Which numbers are meaningful
        /// is not decided by this setter, and null is also accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> indAmbienteGeracaoNFSe {
            get {
                return _indAmbienteGeracaoNFSe;
            }
            set {
                ReportPropertyChanging("indAmbienteGeracaoNFSe");
                _indAmbienteGeracaoNFSe = StructuralObject.SetValidValue(value, "indAmbienteGeracaoNFSe");
                ReportPropertyChanged("indAmbienteGeracaoNFSe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnUtilizarACBrLibNFSe {
            get {
                return _idnUtilizarACBrLibNFSe;
            }
            set {
                ReportPropertyChanging("idnUtilizarACBrLibNFSe");
                _idnUtilizarACBrLibNFSe = StructuralObject.SetValidValue(value, "idnUtilizarACBrLibNFSe");
                ReportPropertyChanged("idnUtilizarACBrLibNFSe");
            }
        }

        /// <summary>
        /// The only array-typed property in this part. Unlike the others, its getter does not
        /// return the backing field itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] logotipoNFCe {
            get {
                // GetValidValue returns a copy of the stored array. Editing the bytes a caller
                // receives does not change the entity and raises no change notification. To change
                // the logo, assign a whole array through the setter.
                return StructuralObject.GetValidValue(_logotipoNFCe);
            }
            set {
                ReportPropertyChanging("logotipoNFCe");
                _logotipoNFCe = StructuralObject.SetValidValue(value, true, "logotipoNFCe");
                ReportPropertyChanged("logotipoNFCe");
            }
        }

        /// <summary>
        /// Percentages are stored as decimals with no range check, and nothing here says whether 18
        /// or 0.18 means eighteen percent. Code that writes and code that reads must use the same
        /// scale.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> percAliqIcmsDifalUFDestino {
            get {
                return _percAliqIcmsDifalUFDestino;
            }
            set {
                ReportPropertyChanging("percAliqIcmsDifalUFDestino");
                _percAliqIcmsDifalUFDestino = StructuralObject.SetValidValue(value, "percAliqIcmsDifalUFDestino");
                ReportPropertyChanged("percAliqIcmsDifalUFDestino");
            }
        }

        /// <summary>
        /// This rate and the next are separate nullable columns. Arithmetic on them must handle a
        /// missing value, because lifted decimal operators give null: 1.65m + (decimal?)null
        /// evaluates to null, not 1.65.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> percPisSaidaPrecificacao
        {
            get
            {
                return _percPisSaidaPrecificacao;
            }
            set
            {
                ReportPropertyChanging("percPisSaidaPrecificacao");
                _percPisSaidaPrecificacao = StructuralObject.SetValidValue(value, "percPisSaidaPrecificacao");
                ReportPropertyChanged("percPisSaidaPrecificacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> percCofinsSaidaPrecificacao
        {
            get
            {
                return _percCofinsSaidaPrecificacao;
            }
            set
            {
                ReportPropertyChanging("percCofinsSaidaPrecificacao");
                _percCofinsSaidaPrecificacao = StructuralObject.SetValidValue(value, "percCofinsSaidaPrecificacao");
                ReportPropertyChanged("percCofinsSaidaPrecificacao");
            }
        }

        /// <summary>
        /// These NFSe flags are independent nullable booleans. Setting one never changes another,
        /// and each may stay null while the others are set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnImprimirNFSePeloAcbrQuandoPossivel {
            get {
                return _idnImprimirNFSePeloAcbrQuandoPossivel;
            }
            set {
                ReportPropertyChanging("idnImprimirNFSePeloAcbrQuandoPossivel");
                _idnImprimirNFSePeloAcbrQuandoPossivel = StructuralObject.SetValidValue(value, "idnImprimirNFSePeloAcbrQuandoPossivel");
                ReportPropertyChanged("idnImprimirNFSePeloAcbrQuandoPossivel");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnConsultarSituacaoRPSAposEnvioNFSe {
            get {
                return _idnConsultarSituacaoRPSAposEnvioNFSe;
            }
            set {
                ReportPropertyChanging("idnConsultarSituacaoRPSAposEnvioNFSe");
                _idnConsultarSituacaoRPSAposEnvioNFSe = StructuralObject.SetValidValue(value, "idnConsultarSituacaoRPSAposEnvioNFSe");
                ReportPropertyChanged("idnConsultarSituacaoRPSAposEnvioNFSe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnDestacarImpostoIssrfNFSe {
            get {
                return _idnDestacarImpostoIssrfNFSe;
            }
            set {
                ReportPropertyChanging("idnDestacarImpostoIssrfNFSe");
                _idnDestacarImpostoIssrfNFSe = StructuralObject.SetValidValue(value, "idnDestacarImpostoIssrfNFSe");
                ReportPropertyChanged("idnDestacarImpostoIssrfNFSe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnDestacarImpostoISSQNNFSe
        {
            get
            {
                return _idnDestacarImpostoISSQNNFSe;
            }
            set
            {
                ReportPropertyChanging("idnDestacarImpostoISSQNNFSe");
                _idnDestacarImpostoISSQNNFSe = StructuralObject.SetValidValue(value, "idnDestacarImpostoISSQNNFSe");
                ReportPropertyChanged("idnDestacarImpostoISSQNNFSe");
            }
        }

        /// <summary>
        /// An int code accepted as given; zero, negative numbers and null all pass the setter
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> indMetodoEnvioNFSe {
            get {
                return _indMetodoEnvioNFSe;
            }
            set {
                ReportPropertyChanging("indMetodoEnvioNFSe");
                _indMetodoEnvioNFSe = StructuralObject.SetValidValue(value, "indMetodoEnvioNFSe");
                ReportPropertyChanged("indMetodoEnvioNFSe");
            }
        }

        /// <summary>
        /// Held as text. The setter does not parse or validate it, so a malformed value is not
        /// detected when it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string fusoHorarioDFe {
            get {
                return _fusoHorarioDFe;
            }
            set {
                ReportPropertyChanging("fusoHorarioDFe");
                _fusoHorarioDFe = StructuralObject.SetValidValue(value, true, "fusoHorarioDFe");
                ReportPropertyChanged("fusoHorarioDFe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnUtilizaNoApp {
            get {
                return _idnUtilizaNoApp;
            }
            set {
                ReportPropertyChanging("idnUtilizaNoApp");
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
            }
        }

        /// <summary>
        /// No other setter here touches this timestamp; assigning any other property leaves it as
        /// it was. It changes only when assigned directly, and its Kind is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> dataUltimaAlteracao {
            get {
                return _dataUltimaAlteracao;
            }
            set {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        /// <summary>
        /// Another three-state flag. Null and false are different values, so a check for true alone
        /// cannot tell whether the flag was left unset or explicitly turned off.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnDesabilitarAtualizacaoEstoque {
            get {
                return _idnDesabilitarAtualizacaoEstoque;
            }
            set {
                ReportPropertyChanging("idnDesabilitarAtualizacaoEstoque");
                _idnDesabilitarAtualizacaoEstoque = StructuralObject.SetValidValue(value, "idnDesabilitarAtualizacaoEstoque");
                ReportPropertyChanged("idnDesabilitarAtualizacaoEstoque");
            }
        }

        /// <summary>
        /// Like the other id fields, an int with no check that it names an existing record. Null is
        /// accepted, and assigning it raises the same change notifications as any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idFilialFaturamentoNFSe {
            get {
                return _idFilialFaturamentoNFSe;
            }
            set {
                ReportPropertyChanging("idFilialFaturamentoNFSe");
                _idFilialFaturamentoNFSe = StructuralObject.SetValidValue(value, "idFilialFaturamentoNFSe");
                ReportPropertyChanged("idFilialFaturamentoNFSe");
            }
        }
    }
}
