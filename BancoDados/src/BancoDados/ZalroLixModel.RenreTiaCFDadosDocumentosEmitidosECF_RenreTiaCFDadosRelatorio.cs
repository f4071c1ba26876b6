/*
 * Declares two Entity Framework entity classes of the ZalroLixModel conceptual model, each keyed
 * by an integer id. One holds user and document counters, a last-document date and time, and a
 * hash. The other holds emission dates, serial and equipment identifiers, COO values, counters,
 * decimal amounts and a hash. Each class is built by a static factory that sets only the key;
 * every other property is then assigned through a setter that runs a partial Changing hook, asks
 * the base EntityObject to report the change, stores the value through
 * StructuralObject.SetValidValue, reports completion and runs a partial Changed hook. Those
 * reports feed the change tracker of any context the object is attached to.
 */
namespace BancoDados
{
    #region Entidades

    #region RenreTiaCFDadosDocumentosEmitidosECF

    /// <summary>
    /// Sem documentação disponível no banco de dados.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaCFDadosDocumentosEmitidosECF")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RenreTiaCFDadosDocumentosEmitidosECF : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto RenreTiaCFDadosDocumentosEmitidosECF.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static global::BancoDados.RenreTiaCFDadosDocumentosEmitidosECF CreateRenreTiaCFDadosDocumentosEmitidosECF(global::System.Int32 id)
        {
            // The parameterless constructor leaves every field at its default, so at this point
            // the string, byte array and nullable fields are null and _id is 0 until the next line
            // assigns it.
            global::BancoDados.RenreTiaCFDadosDocumentosEmitidosECF renreTiaCFDadosDocumentosEmitidosECF = new global::BancoDados.RenreTiaCFDadosDocumentosEmitidosECF();
            // Goes through the id setter rather than the field, so the key hooks and reports can
            // run; because _id starts at 0, CreateRenreTiaCFDadosDocumentosEmitidosECF(0) hits the
            // equality guard and runs none of them, while an argument of 7 runs OnidChanging(7),
            // both reports and OnidChanged.
            renreTiaCFDadosDocumentosEmitidosECF.id = id;
            // Only the key is set; callers fill the nullable columns afterwards through their
            // setters, and nothing in this method attaches the object to a context.
            return renreTiaCFDadosDocumentosEmitidosECF;
        }

        #endregion

        #region Propriedades Primitivas

        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setters compare before writing, so assigning the value already held
                // does nothing and fires no hooks or reports. For an entity that a context is
                // tracking, Entity Framework does not allow its key to be changed, so this guard
                // also keeps a re-assignment of the same id from being reported as a key change.
                if (_id != value)
                {
                    // The Changing hook sees the incoming value while _id still holds the old one;
                    // an exception thrown from a body supplied elsewhere stops the assignment
                    // before the tracker is told anything.
                    OnidChanging(value);
                    // Must run before the field is overwritten so the tracker notes the change
                    // while the old value is still in place; the literal has to match the property
                    // name exactly, so renaming the property means renaming this string and the
                    // one two lines below.
                    ReportPropertyChanging("id");
                    // The Int32 overload takes no nullability flag, since an Int32 cannot be null,
                    // and the result is what gets stored.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // Pairs with the ReportPropertyChanging call above under the same name; the
                    // two must bracket the assignment in this order, and this is the call that
                    // marks the change complete for the base class and its listeners.
                    ReportPropertyChanged("id");
                    // Runs after the new key is stored and reported, so a body supplied elsewhere
                    // can read id and see the new value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 on a fresh object, which is why the factory's
        /// assignment of 0 changes nothing.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial method declarations with no body here: if no other part of this partial class
        /// implements them, C# drops both the declarations and every call to them, so the setters
        /// cost nothing extra.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still runs both hooks and both reports, which can mark the property as
                // modified in a tracking context.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Nullable<Int32> already admits null, so this overload needs no flag and null is
                // stored as given, in line with IsNullable=true on the attribute.
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// A plain scalar: no navigation property in this class resolves it to another object, and
        /// null means the column has no value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                // Same setter sequence as idNotaFiscal; at assignment time the value is not
                // checked against any existing row, so any integer or null is stored.
                OnidECFChanging(value);
                ReportPropertyChanging("idECF");
                _idECF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
                OnidECFChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idECF;
        partial void OnidECFChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidECFChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroUsuario
        {
            get
            {
                return _numeroUsuario;
            }
            set
            {
                // The hook receives the raw string, which may be null or empty; nothing in this
                // setter trims or validates its content.
                OnnumeroUsuarioChanging(value);
                ReportPropertyChanging("numeroUsuario");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true above; if the column became non-nullable this flag would have to
                // become false, and a null assignment would then throw a constraint exception
                // instead of being stored.
                _numeroUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroUsuario");
                ReportPropertyChanged("numeroUsuario");
                OnnumeroUsuarioChanged();
            }
        }
        private global::System.String _numeroUsuario;
        partial void OnnumeroUsuarioChanging(global::System.String value);
        partial void OnnumeroUsuarioChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorCupomFiscal
        {
            get
            {
                return _contadorCupomFiscal;
            }
            set
            {
                OncontadorCupomFiscalChanging(value);
                ReportPropertyChanging("contadorCupomFiscal");
                // The counters in this class are kept as strings, so no numeric range or overflow
                // check happens here; any text, including non-digit characters, is stored as
                // given.
                _contadorCupomFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorCupomFiscal");
                ReportPropertyChanged("contadorCupomFiscal");
                OncontadorCupomFiscalChanged();
            }
        }
        private global::System.String _contadorCupomFiscal;
        partial void OncontadorCupomFiscalChanging(global::System.String value);
        partial void OncontadorCupomFiscalChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorGeralOperacaoNaoFiscal
        {
            get
            {
                return _contadorGeralOperacaoNaoFiscal;
            }
            set
            {
                OncontadorGeralOperacaoNaoFiscalChanging(value);
                ReportPropertyChanging("contadorGeralOperacaoNaoFiscal");
                // As with the other counters, an empty string and null are distinct values here
                // and both pass the nullable check.
                _contadorGeralOperacaoNaoFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorGeralOperacaoNaoFiscal");
                ReportPropertyChanged("contadorGeralOperacaoNaoFiscal");
                OncontadorGeralOperacaoNaoFiscalChanged();
            }
        }
        private global::System.String _contadorGeralOperacaoNaoFiscal;
        partial void OncontadorGeralOperacaoNaoFiscalChanging(global::System.String value);
        partial void OncontadorGeralOperacaoNaoFiscalChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorGeralRelatorioGerencial
        {
            get
            {
                return _contadorGeralRelatorioGerencial;
            }
            set
            {
                OncontadorGeralRelatorioGerencialChanging(value);
                ReportPropertyChanging("contadorGeralRelatorioGerencial");
                // Each property reports under its own name, so a tracker sees a change to this
                // counter separately from the others even when several are set one after another.
                _contadorGeralRelatorioGerencial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorGeralRelatorioGerencial");
                ReportPropertyChanged("contadorGeralRelatorioGerencial");
                OncontadorGeralRelatorioGerencialChanged();
            }
        }
        private global::System.String _contadorGeralRelatorioGerencial;
        partial void OncontadorGeralRelatorioGerencialChanging(global::System.String value);
        partial void OncontadorGeralRelatorioGerencialChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorComprovanteCreditoDebito
        {
            get
            {
                return _contadorComprovanteCreditoDebito;
            }
            set
            {
                OncontadorComprovanteCreditoDebitoChanging(value);
                ReportPropertyChanging("contadorComprovanteCreditoDebito");
                // Same pattern as the counters above: a string, nullable, stored without parsing.
                _contadorComprovanteCreditoDebito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorComprovanteCreditoDebito");
                ReportPropertyChanged("contadorComprovanteCreditoDebito");
                OncontadorComprovanteCreditoDebitoChanged();
            }
        }
        private global::System.String _contadorComprovanteCreditoDebito;
        partial void OncontadorComprovanteCreditoDebitoChanging(global::System.String value);
        partial void OncontadorComprovanteCreditoDebitoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorOrdemOperacao
        {
            get
            {
                return _contadorOrdemOperacao;
            }
            set
            {
                OncontadorOrdemOperacaoChanging(value);
                ReportPropertyChanging("contadorOrdemOperacao");
                // The other entity class declares a property with the same name and type; the two
                // are separate fields, and nothing here copies one into the other.
                _contadorOrdemOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorOrdemOperacao");
                ReportPropertyChanged("contadorOrdemOperacao");
                OncontadorOrdemOperacaoChanged();
            }
        }
        private global::System.String _contadorOrdemOperacao;
        partial void OncontadorOrdemOperacaoChanging(global::System.String value);
        partial void OncontadorOrdemOperacaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String denominacao
        {
            get
            {
                return _denominacao;
            }
            set
            {
                OndenominacaoChanging(value);
                ReportPropertyChanging("denominacao");
                // Free text; any length limit belongs to the model or the database, since this
                // setter enforces none.
                _denominacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "denominacao");
                ReportPropertyChanged("denominacao");
                OndenominacaoChanged();
            }
        }
        private global::System.String _denominacao;
        partial void OndenominacaoChanging(global::System.String value);
        partial void OndenominacaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimoDocumento
        {
            get
            {
                return _dataUltimoDocumento;
            }
            set
            {
                OndataUltimoDocumentoChanging(value);
                ReportPropertyChanging("dataUltimoDocumento");
                // Held as a nullable DateTime, whereas horaUltimoDocumento is a string, so the two
                // values are set and tracked independently and either can be null without the
                // other.
                _dataUltimoDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimoDocumento");
                ReportPropertyChanged("dataUltimoDocumento");
                OndataUltimoDocumentoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimoDocumento;
        partial void OndataUltimoDocumentoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimoDocumentoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String horaUltimoDocumento
        {
            get
            {
                return _horaUltimoDocumento;
            }
            set
            {
                OnhoraUltimoDocumentoChanging(value);
                ReportPropertyChanging("horaUltimoDocumento");
                // The time is a string, so its format is not checked; any text or null is
                // accepted.
                _horaUltimoDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "horaUltimoDocumento");
                ReportPropertyChanged("horaUltimoDocumento");
                OnhoraUltimoDocumentoChanged();
            }
        }
        private global::System.String _horaUltimoDocumento;
        partial void OnhoraUltimoDocumentoChanging(global::System.String value);
        partial void OnhoraUltimoDocumentoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] hashValue
        {
            get
            {
                // Unlike the other getters, this one passes the field through
                // StructuralObject.GetValidValue, the library's accessor for byte arrays, rather
                // than returning the field directly.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                // Byte arrays take the same nullable flag as strings; since the hooks and reports
                // run only from this setter, changing elements of an assigned array in place is
                // never reported, so assign a whole new array to have an edit tracked.
                _hashValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        /// <summary>
        /// Read it through the property so the library accessor is applied rather than using the
        /// field directly.
        /// </summary>
        private global::System.Byte[] _hashValue;
        partial void OnhashValueChanging(global::System.Byte[] value);
        partial void OnhashValueChanged();

        #endregion

    }

    #endregion

    #region RenreTiaCFDadosRelatorio

    /// <summary>
    /// Sem documentação disponível no banco de dados.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaCFDadosRelatorio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RenreTiaCFDadosRelatorio : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto RenreTiaCFDadosRelatorio.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static global::BancoDados.RenreTiaCFDadosRelatorio CreateRenreTiaCFDadosRelatorio(global::System.Int32 id)
        {
            // Mirrors the first factory: a new object with default fields, then the key assigned
            // through its setter, so CreateRenreTiaCFDadosRelatorio(0) fires no hooks because _id
            // is already 0, while 12 fires the full key sequence.
            global::BancoDados.RenreTiaCFDadosRelatorio renreTiaCFDadosRelatorio = new global::BancoDados.RenreTiaCFDadosRelatorio();
            renreTiaCFDadosRelatorio.id = id;
            return renreTiaCFDadosRelatorio;
        }

        #endregion

        #region Propriedades Primitivas

        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same equality guard as the other entity's key: re-assigning the current id does
                // nothing, and only a different value reaches the hooks and reports.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Reported before the write so the Changing and Changed pair surrounds the
                    // assignment, as in every setter of both classes.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks share names with the key hooks of the other class, but each partial class
        /// has its own set, so a body written for one entity does not run for the other.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                OnidECFChanging(value);
                ReportPropertyChanging("idECF");
                // Same name and type as idECF in the other class; the values are stored
                // separately, and nothing in these classes matches rows of one type to rows of the
                // other.
                _idECF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
                OnidECFChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idECF;
        partial void OnidECFChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidECFChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                // This class holds two nullable dates, dataEmissao and dataEmissaoReducao, each
                // set and reported independently; only the second sits next to a string time
                // property, horaEmissaoReducao.
                _dataEmissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroSerie
        {
            get
            {
                return _numeroSerie;
            }
            set
            {
                OnnumeroSerieChanging(value);
                ReportPropertyChanging("numeroSerie");
                // Stored as text with the nullable flag set, so leading zeros and letters are kept
                // exactly as given.
                _numeroSerie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroSerie");
                ReportPropertyChanged("numeroSerie");
                OnnumeroSerieChanged();
            }
        }
        private global::System.String _numeroSerie;
        partial void OnnumeroSerieChanging(global::System.String value);
        partial void OnnumeroSerieChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroEquipamento
        {
            get
            {
                return _numeroEquipamento;
            }
            set
            {
                OnnumeroEquipamentoChanging(value);
                ReportPropertyChanging("numeroEquipamento");
                // A nullable string like numeroSerie; the two are reported under different names
                // and neither setter checks the other.
                _numeroEquipamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroEquipamento");
                ReportPropertyChanged("numeroEquipamento");
                OnnumeroEquipamentoChanged();
            }
        }
        private global::System.String _numeroEquipamento;
        partial void OnnumeroEquipamentoChanging(global::System.String value);
        partial void OnnumeroEquipamentoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modeloDocumento
        {
            get
            {
                return _modeloDocumento;
            }
            set
            {
                OnmodeloDocumentoChanging(value);
                ReportPropertyChanging("modeloDocumento");
                // Any string is accepted; the setter does not restrict it to a fixed set of
                // values.
                _modeloDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "modeloDocumento");
                ReportPropertyChanged("modeloDocumento");
                OnmodeloDocumentoChanged();
            }
        }
        private global::System.String _modeloDocumento;
        partial void OnmodeloDocumentoChanging(global::System.String value);
        partial void OnmodeloDocumentoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String COOInicial
        {
            get
            {
                return _COOInicial;
            }
            set
            {
                OnCOOInicialChanging(value);
                ReportPropertyChanging("COOInicial");
                // Stored as a string, like COOFinal below; nothing in this class relates the two
                // values, so each may be null or set on its own.
                _COOInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "COOInicial");
                ReportPropertyChanged("COOInicial");
                OnCOOInicialChanged();
            }
        }
        private global::System.String _COOInicial;
        partial void OnCOOInicialChanging(global::System.String value);
        partial void OnCOOInicialChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String COOFinal
        {
            get
            {
                return _COOFinal;
            }
            set
            {
                OnCOOFinalChanging(value);
                ReportPropertyChanging("COOFinal");
                // Reported under its own name, so setting both COO values produces two separate
                // pairs of change notifications.
                _COOFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "COOFinal");
                ReportPropertyChanged("COOFinal");
                OnCOOFinalChanged();
            }
        }
        private global::System.String _COOFinal;
        partial void OnCOOFinalChanging(global::System.String value);
        partial void OnCOOFinalChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorReducoes
        {
            get
            {
                return _contadorReducoes;
            }
            set
            {
                OncontadorReducoesChanging(value);
                ReportPropertyChanging("contadorReducoes");
                // Text like the other counters; any numeric meaning must be parsed by the caller.
                _contadorReducoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorReducoes");
                ReportPropertyChanged("contadorReducoes");
                OncontadorReducoesChanged();
            }
        }
        private global::System.String _contadorReducoes;
        partial void OncontadorReducoesChanging(global::System.String value);
        partial void OncontadorReducoesChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reinicioOperacoes
        {
            get
            {
                return _reinicioOperacoes;
            }
            set
            {
                OnreinicioOperacoesChanging(value);
                ReportPropertyChanging("reinicioOperacoes");
                // Also a nullable string, stored without conversion or range check.
                _reinicioOperacoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "reinicioOperacoes");
                ReportPropertyChanged("reinicioOperacoes");
                OnreinicioOperacoesChanged();
            }
        }
        private global::System.String _reinicioOperacoes;
        partial void OnreinicioOperacoesChanging(global::System.String value);
        partial void OnreinicioOperacoesChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contadorOrdemOperacao
        {
            get
            {
                return _contadorOrdemOperacao;
            }
            set
            {
                OncontadorOrdemOperacaoChanging(value);
                ReportPropertyChanging("contadorOrdemOperacao");
                // Separate from the property of the same name in the other class; setting one
                // never changes the other.
                _contadorOrdemOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contadorOrdemOperacao");
                ReportPropertyChanged("contadorOrdemOperacao");
                OncontadorOrdemOperacaoChanged();
            }
        }
        private global::System.String _contadorOrdemOperacao;
        partial void OncontadorOrdemOperacaoChanging(global::System.String value);
        partial void OncontadorOrdemOperacaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vendaBruta
        {
            get
            {
                return _vendaBruta;
            }
            set
            {
                OnvendaBrutaChanging(value);
                ReportPropertyChanging("vendaBruta");
                // Amounts in this class are nullable Decimal, so null is distinct from zero: an
                // unset amount stays null and these setters never turn it into 0.
                _vendaBruta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vendaBruta");
                ReportPropertyChanged("vendaBruta");
                OnvendaBrutaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _vendaBruta;
        partial void OnvendaBrutaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvendaBrutaChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> totalizadorGeral
        {
            get
            {
                return _totalizadorGeral;
            }
            set
            {
                OntotalizadorGeralChanging(value);
                ReportPropertyChanging("totalizadorGeral");
                // Stored as given; nothing here derives it from or checks it against vendaBruta or
                // the other amounts.
                _totalizadorGeral = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "totalizadorGeral");
                ReportPropertyChanged("totalizadorGeral");
                OntotalizadorGeralChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _totalizadorGeral;
        partial void OntotalizadorGeralChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OntotalizadorGeralChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cancelamentos
        {
            get
            {
                return _cancelamentos;
            }
            set
            {
                OncancelamentosChanging(value);
                ReportPropertyChanging("cancelamentos");
                // Each amount is independent: setting cancelamentos to 10.50 and descontos to 2.00
                // stores exactly those two values and leaves vendaBruta and totalizadorGeral
                // untouched.
                _cancelamentos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cancelamentos");
                ReportPropertyChanged("cancelamentos");
                OncancelamentosChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _cancelamentos;
        partial void OncancelamentosChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OncancelamentosChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> descontos
        {
            get
            {
                return _descontos;
            }
            set
            {
                OndescontosChanging(value);
                ReportPropertyChanging("descontos");
                // Same nullable Decimal setter; Decimal keeps the exact value assigned, with no
                // rounding done here.
                _descontos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "descontos");
                ReportPropertyChanged("descontos");
                OndescontosChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _descontos;
        partial void OndescontosChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OndescontosChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> F
        {
            get
            {
                return _F;
            }
            set
            {
                OnFChanging(value);
                ReportPropertyChanging("F");
                // Same nullable Decimal pattern as the amounts above; the report calls use the
                // literal name "F", which must stay in step with the property name.
                _F = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "F");
                ReportPropertyChanged("F");
                OnFChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _F;
        partial void OnFChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> I
        {
            get
            {
                return _I;
            }
            set
            {
                OnIChanging(value);
                ReportPropertyChanging("I");
                // Same pattern again, reported under the literal "I"; a rename needs both report
                // strings changed as well.
                _I = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "I");
                ReportPropertyChanged("I");
                OnIChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _I;
        partial void OnIChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnIChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> N
        {
            get
            {
                return _N;
            }
            set
            {
                OnNChanging(value);
                ReportPropertyChanging("N");
                // Same pattern, reported under the literal "N".
                _N = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "N");
                ReportPropertyChanged("N");
                OnNChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _N;
        partial void OnNChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnNChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissaoReducao
        {
            get
            {
                return _dataEmissaoReducao;
            }
            set
            {
                OndataEmissaoReducaoChanging(value);
                ReportPropertyChanging("dataEmissaoReducao");
                // Set and tracked apart from horaEmissaoReducao, so one can be assigned while the
                // other stays null.
                _dataEmissaoReducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissaoReducao");
                ReportPropertyChanged("dataEmissaoReducao");
                OndataEmissaoReducaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissaoReducao;
        partial void OndataEmissaoReducaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoReducaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String horaEmissaoReducao
        {
            get
            {
                return _horaEmissaoReducao;
            }
            set
            {
                OnhoraEmissaoReducaoChanging(value);
                ReportPropertyChanging("horaEmissaoReducao");
                // A string time, accepted in any format or as null, like horaUltimoDocumento in
                // the other class.
                _horaEmissaoReducao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "horaEmissaoReducao");
                ReportPropertyChanged("horaEmissaoReducao");
                OnhoraEmissaoReducaoChanged();
            }
        }
        private global::System.String _horaEmissaoReducao;
        partial void OnhoraEmissaoReducaoChanging(global::System.String value);
        partial void OnhoraEmissaoReducaoChanged();
    
        /// <summary>
        /// Sem documentação disponível no banco de dados.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] hashValue
        {
            get
            {
                // Goes through the library accessor for byte arrays, as in the other class, rather
                // than returning the field directly.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                // As in the other class, only assigning a new array through this setter is
                // reported; editing the elements of the current array runs no hooks.
                _hashValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        private global::System.Byte[] _hashValue;
        partial void OnhashValueChanging(global::System.Byte[] value);
        partial void OnhashValueChanged();

        #endregion

    }

    #endregion

    #endregion

}
