#pragma warning disable 1591

using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ArquivoStorage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ArquivoStorage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ArquivoStorage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tokenPublico">Initial value of the TokenPublico property.</param>
        /// <param name="idEmitente">Initial value of the IdEmitente property.</param>
        /// <param name="tipoEntidade">Initial value of the TipoEntidade property.</param>
        /// <param name="idEntidade">Initial value of the IdEntidade property.</param>
        /// <param name="nomeOriginal">Initial value of the NomeOriginal property.</param>
        /// <param name="extensao">Initial value of the Extensao property.</param>
        /// <param name="tamanhoBytes">Initial value of the TamanhoBytes property.</param>
        /// <param name="contentType">Initial value of the ContentType property.</param>
        /// <param name="bucketName">Initial value of the BucketName property.</param>
        /// <param name="objectKey">Initial value of the ObjectKey property.</param>
        /// <param name="dataUpload">Initial value of the DataUpload property.</param>
        /// <param name="dataExpiracao">Initial value of the DataExpiracao property.</param>
        /// <param name="retencaoPersonalizada">Initial value of the RetencaoPersonalizada property.</param>
        /// <param name="idOperador">Initial value of the IdOperador property.</param>
        public static ArquivoStorage CreateArquivoStorage(int id, global::System.Guid tokenPublico, int idEmitente, int tipoEntidade, int idEntidade, global::System.String nomeOriginal, global::System.String extensao, long tamanhoBytes, global::System.String contentType, global::System.String bucketName, global::System.String objectKey, global::System.DateTime dataUpload, global::System.DateTime dataExpiracao, bool retencaoPersonalizada, int idOperador)
        {
            // Each value is assigned through its public setter rather than its backing field, so
            // change notifications fire and the string values go through SetValidValue's null
            // check. Passing null for nomeOriginal, extensao, contentType, bucketName or objectKey
            // makes the matching setter throw a ConstraintException, and no object is returned.
            ArquivoStorage arquivoStorage = new ArquivoStorage();
            // A new object has _Id equal to 0, so an id of 0 makes the Id setter's equality check
            // false and raises no notification; any other id takes the full setter path.
            arquivoStorage.Id = id;
            arquivoStorage.TokenPublico = tokenPublico;
            arquivoStorage.IdEmitente = idEmitente;
            arquivoStorage.TipoEntidade = tipoEntidade;
            arquivoStorage.IdEntidade = idEntidade;
            arquivoStorage.NomeOriginal = nomeOriginal;
            arquivoStorage.Extensao = extensao;
            arquivoStorage.TamanhoBytes = tamanhoBytes;
            arquivoStorage.ContentType = contentType;
            arquivoStorage.BucketName = bucketName;
            arquivoStorage.ObjectKey = objectKey;
            arquivoStorage.DataUpload = dataUpload;
            arquivoStorage.DataExpiracao = dataExpiracao;
            arquivoStorage.RetencaoPersonalizada = retencaoPersonalizada;
            arquivoStorage.IdOperador = idOperador;
            // Descricao, VersionId, DataExclusao, IdOperadorExclusao, ExcluidoPor and
            // IdEmitenteOrigem are not parameters and stay null, which fits their IsNullable=true
            // mapping. The returned object has not been added to any context.
            return arquivoStorage;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            // The getter returns the backing field directly and raises no notification.
            get { return _Id; }
            set
            {
                // Only the key property compares before writing. An assignment of the current
                // value skips both hooks and both reports. For example, with Id 7, setting 7 does
                // nothing, while setting 8 runs the whole sequence.
                if (_Id != value)
                {
                    // This partial hook runs before the framework is told of the change. When no
                    // other part of the partial class implements it, the call is dropped and costs
                    // nothing.
                    OnIdChanging(value);
                    // This call must come before the field is written so the change tracker can
                    // record the value the property had before the change.
                    ReportPropertyChanging("Id");
                    // For value types SetValidValue returns the value unchanged. The property name
                    // is passed only for error reporting.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // This is raised after the field holds the new value, so listeners read the
                    // updated Id.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// This field is the entity key (EntityKeyProperty=true) and is 0 until it is assigned.
        /// </summary>
        private int _Id;
        /// <summary>
        /// These declarations have no bodies here. Another part of this partial class may implement
        /// them to observe or react to Id changes.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TokenPublico
        {
            // The value is returned as stored; it stays Guid.Empty until it is assigned.
            get { return _TokenPublico; }
            set
            {
                // This setter has no equality guard, so assigning the same Guid again still runs
                // both hooks and reports a change to the state manager.
                OnTokenPublicoChanging(value);
                ReportPropertyChanging("TokenPublico");
                // SetValidValue passes a Guid through unchanged, so Guid.Empty is accepted like
                // any other value.
                _TokenPublico = StructuralObject.SetValidValue(value, "TokenPublico");
                ReportPropertyChanged("TokenPublico");
                OnTokenPublicoChanged();
            }
        }
        /// <summary>
        /// This field defaults to Guid.Empty; CreateArquivoStorage always overwrites it with its
        /// tokenPublico argument.
        /// </summary>
        private global::System.Guid _TokenPublico;
        partial void OnTokenPublicoChanging(global::System.Guid value);
        partial void OnTokenPublicoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmitente
        {
            // A plain int read with no lookup of the related emitente.
            get { return _IdEmitente; }
            set
            {
                // Any int is accepted here, including 0 and negative values, because the setter
                // checks no range.
                OnIdEmitenteChanging(value);
                ReportPropertyChanging("IdEmitente");
                // The int passes through SetValidValue unchanged.
                _IdEmitente = StructuralObject.SetValidValue(value, "IdEmitente");
                ReportPropertyChanged("IdEmitente");
                OnIdEmitenteChanged();
            }
        }
        /// <summary>
        /// This field is 0 until CreateArquivoStorage or a caller assigns it.
        /// </summary>
        private int _IdEmitente;
        partial void OnIdEmitenteChanging(int value);
        partial void OnIdEmitenteChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoEntidade
        {
            // TipoEntidade is stored as a raw int; this class defines no set of allowed values for
            // it.
            get { return _TipoEntidade; }
            set
            {
                // The same five-step sequence applies, with no check that the value differs from
                // the current one.
                OnTipoEntidadeChanging(value);
                ReportPropertyChanging("TipoEntidade");
                _TipoEntidade = StructuralObject.SetValidValue(value, "TipoEntidade");
                ReportPropertyChanged("TipoEntidade");
                OnTipoEntidadeChanged();
            }
        }
        /// <summary>
        /// This field is 0 on a new object.
        /// </summary>
        private int _TipoEntidade;
        partial void OnTipoEntidadeChanging(int value);
        partial void OnTipoEntidadeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEntidade
        {
            // A raw int with no navigation property of its own in this class.
            get { return _IdEntidade; }
            set
            {
                // Every assignment is reported, even when it stores the same number.
                OnIdEntidadeChanging(value);
                ReportPropertyChanging("IdEntidade");
                _IdEntidade = StructuralObject.SetValidValue(value, "IdEntidade");
                ReportPropertyChanged("IdEntidade");
                OnIdEntidadeChanged();
            }
        }
        /// <summary>
        /// This field is 0 until it is assigned.
        /// </summary>
        private int _IdEntidade;
        partial void OnIdEntidadeChanging(int value);
        partial void OnIdEntidadeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NomeOriginal
        {
            // This may be null on an object built with the constructor instead of the factory,
            // because only the setter enforces non-null.
            get { return _NomeOriginal; }
            set
            {
                // If value is null, this hook and ReportPropertyChanging have already run when
                // SetValidValue throws, and the field keeps its old value.
                OnNomeOriginalChanging(value);
                ReportPropertyChanging("NomeOriginal");
                // The false argument marks the property as non-nullable: a null value throws a
                // ConstraintException, and any non-null string is stored as given.
                _NomeOriginal = StructuralObject.SetValidValue(value, false, "NomeOriginal");
                ReportPropertyChanged("NomeOriginal");
                OnNomeOriginalChanged();
            }
        }
        /// <summary>
        /// This field starts as null on a new object.
        /// </summary>
        private global::System.String _NomeOriginal;
        partial void OnNomeOriginalChanging(global::System.String value);
        partial void OnNomeOriginalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Extensao
        {
            // This is returned exactly as stored; the class neither normalizes nor validates it.
            get { return _Extensao; }
            set
            {
                // The same ordering applies: the hook and the changing report come before
                // validation, so a rejected null still triggers them.
                OnExtensaoChanging(value);
                ReportPropertyChanging("Extensao");
                // isNullable is false, so null throws; the class checks no length or format.
                _Extensao = StructuralObject.SetValidValue(value, false, "Extensao");
                ReportPropertyChanged("Extensao");
                OnExtensaoChanged();
            }
        }
        /// <summary>
        /// This field starts as null until it is set.
        /// </summary>
        private global::System.String _Extensao;
        partial void OnExtensaoChanging(global::System.String value);
        partial void OnExtensaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TamanhoBytes
        {
            // A long, so sizes past the int range of 2147483647 bytes fit without overflow.
            get { return _TamanhoBytes; }
            set
            {
                // No range is checked: 0 or negative sizes are stored as given.
                OnTamanhoBytesChanging(value);
                ReportPropertyChanging("TamanhoBytes");
                // The long passes through SetValidValue unchanged.
                _TamanhoBytes = StructuralObject.SetValidValue(value, "TamanhoBytes");
                ReportPropertyChanged("TamanhoBytes");
                OnTamanhoBytesChanged();
            }
        }
        /// <summary>
        /// This field starts at 0.
        /// </summary>
        private long _TamanhoBytes;
        partial void OnTamanhoBytesChanging(long value);
        partial void OnTamanhoBytesChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContentType
        {
            // This is returned as stored; the class does not parse it as a media type.
            get { return _ContentType; }
            set
            {
                // The same ordering applies, so a rejected null still triggers this hook and
                // ReportPropertyChanging.
                OnContentTypeChanging(value);
                ReportPropertyChanging("ContentType");
                // isNullable is false, so null throws a ConstraintException.
                _ContentType = StructuralObject.SetValidValue(value, false, "ContentType");
                ReportPropertyChanged("ContentType");
                OnContentTypeChanged();
            }
        }
        /// <summary>
        /// This field starts as null on a new object.
        /// </summary>
        private global::System.String _ContentType;
        partial void OnContentTypeChanging(global::System.String value);
        partial void OnContentTypeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descricao
        {
            // Unlike the strings above, this one may hold null, and the factory leaves it null.
            get { return _Descricao; }
            set
            {
                // The hooks and reports run for every assignment, null included.
                OnDescricaoChanging(value);
                ReportPropertyChanging("Descricao");
                // The true argument allows null, so no exception is raised for any string value.
                _Descricao = StructuralObject.SetValidValue(value, true, "Descricao");
                ReportPropertyChanged("Descricao");
                OnDescricaoChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.String _Descricao;
        partial void OnDescricaoChanging(global::System.String value);
        partial void OnDescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BucketName
        {
            // This is returned as stored; the class does not check naming rules.
            get { return _BucketName; }
            set
            {
                // The same ordering applies; a null value triggers the hook and
                // ReportPropertyChanging before the throw.
                OnBucketNameChanging(value);
                ReportPropertyChanging("BucketName");
                // isNullable is false, so null throws.
                _BucketName = StructuralObject.SetValidValue(value, false, "BucketName");
                ReportPropertyChanged("BucketName");
                OnBucketNameChanged();
            }
        }
        /// <summary>
        /// This field starts as null until the factory or a caller sets it.
        /// </summary>
        private global::System.String _BucketName;
        partial void OnBucketNameChanging(global::System.String value);
        partial void OnBucketNameChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ObjectKey
        {
            // Returned as stored; the class keeps it in the separate ObjectKey column beside
            // BucketName and does not combine the two.
            get { return _ObjectKey; }
            set
            {
                // The same ordering applies; a null value triggers the hook and
                // ReportPropertyChanging before the throw.
                OnObjectKeyChanging(value);
                ReportPropertyChanging("ObjectKey");
                // isNullable is false, so null throws a ConstraintException.
                _ObjectKey = StructuralObject.SetValidValue(value, false, "ObjectKey");
                ReportPropertyChanged("ObjectKey");
                OnObjectKeyChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.String _ObjectKey;
        partial void OnObjectKeyChanging(global::System.String value);
        partial void OnObjectKeyChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VersionId
        {
            // This may be null; the factory does not set it.
            get { return _VersionId; }
            set
            {
                // Every assignment is reported, null included.
                OnVersionIdChanging(value);
                ReportPropertyChanging("VersionId");
                // The true argument allows null.
                _VersionId = StructuralObject.SetValidValue(value, true, "VersionId");
                ReportPropertyChanged("VersionId");
                OnVersionIdChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.String _VersionId;
        partial void OnVersionIdChanging(global::System.String value);
        partial void OnVersionIdChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataUpload
        {
            // The stored DateTime is returned with its Kind unchanged; this class does not convert
            // it.
            get { return _DataUpload; }
            set
            {
                // Every assignment is reported, even one of the same value.
                OnDataUploadChanging(value);
                ReportPropertyChanging("DataUpload");
                // A DateTime passes through SetValidValue unchanged.
                _DataUpload = StructuralObject.SetValidValue(value, "DataUpload");
                ReportPropertyChanged("DataUpload");
                OnDataUploadChanged();
            }
        }
        /// <summary>
        /// This field defaults to DateTime.MinValue until it is assigned.
        /// </summary>
        private global::System.DateTime _DataUpload;
        partial void OnDataUploadChanging(global::System.DateTime value);
        partial void OnDataUploadChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataExpiracao
        {
            // This is returned as stored; the class does not compare it with DataUpload.
            get { return _DataExpiracao; }
            set
            {
                // No ordering check against DataUpload is made, so an expiry earlier than the
                // upload is accepted.
                OnDataExpiracaoChanging(value);
                ReportPropertyChanging("DataExpiracao");
                // A DateTime passes through SetValidValue unchanged.
                _DataExpiracao = StructuralObject.SetValidValue(value, "DataExpiracao");
                ReportPropertyChanged("DataExpiracao");
                OnDataExpiracaoChanged();
            }
        }
        /// <summary>
        /// This field defaults to DateTime.MinValue on a new object.
        /// </summary>
        private global::System.DateTime _DataExpiracao;
        partial void OnDataExpiracaoChanging(global::System.DateTime value);
        partial void OnDataExpiracaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetencaoPersonalizada
        {
            // A non-nullable flag; a new object starts with false.
            get { return _RetencaoPersonalizada; }
            set
            {
                // Assigning false over false still raises both reports.
                OnRetencaoPersonalizadaChanging(value);
                ReportPropertyChanging("RetencaoPersonalizada");
                // A bool passes through SetValidValue unchanged.
                _RetencaoPersonalizada = StructuralObject.SetValidValue(value, "RetencaoPersonalizada");
                ReportPropertyChanged("RetencaoPersonalizada");
                OnRetencaoPersonalizadaChanged();
            }
        }
        /// <summary>
        /// This field defaults to false.
        /// </summary>
        private bool _RetencaoPersonalizada;
        partial void OnRetencaoPersonalizadaChanging(bool value);
        partial void OnRetencaoPersonalizadaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOperador
        {
            // A raw int; the related entity is reached through the Operador property below.
            get { return _IdOperador; }
            set
            {
                // Any int is accepted; no range or existence check is made here.
                OnIdOperadorChanging(value);
                ReportPropertyChanging("IdOperador");
                // The int passes through SetValidValue unchanged.
                _IdOperador = StructuralObject.SetValidValue(value, "IdOperador");
                ReportPropertyChanged("IdOperador");
                OnIdOperadorChanged();
            }
        }
        /// <summary>
        /// This field is 0 until it is assigned.
        /// </summary>
        private int _IdOperador;
        partial void OnIdOperadorChanging(int value);
        partial void OnIdOperadorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataExclusao
        {
            // This is null until a value is assigned; the factory never sets it.
            get { return _DataExclusao; }
            set
            {
                // Assigning null is reported like any other value.
                OnDataExclusaoChanging(value);
                ReportPropertyChanging("DataExclusao");
                // The Nullable overload of SetValidValue returns the value as given, null
                // included.
                _DataExclusao = StructuralObject.SetValidValue(value, "DataExclusao");
                ReportPropertyChanged("DataExclusao");
                OnDataExclusaoChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DataExclusao;
        partial void OnDataExclusaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDataExclusaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdOperadorExclusao
        {
            // This is null until it is assigned; the related entity is reached through Operador1
            // below.
            get { return _IdOperadorExclusao; }
            set
            {
                // Null and non-null assignments both go through the full hook and report sequence.
                OnIdOperadorExclusaoChanging(value);
                ReportPropertyChanging("IdOperadorExclusao");
                // Null is passed through unchanged.
                _IdOperadorExclusao = StructuralObject.SetValidValue(value, "IdOperadorExclusao");
                ReportPropertyChanged("IdOperadorExclusao");
                OnIdOperadorExclusaoChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.Nullable<int> _IdOperadorExclusao;
        partial void OnIdOperadorExclusaoChanging(global::System.Nullable<int> value);
        partial void OnIdOperadorExclusaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExcluidoPor
        {
            // A nullable string that is separate from IdOperadorExclusao; the class does not keep
            // the two in step.
            get { return _ExcluidoPor; }
            set
            {
                // Every assignment is reported, null included.
                OnExcluidoPorChanging(value);
                ReportPropertyChanging("ExcluidoPor");
                // The true argument allows null.
                _ExcluidoPor = StructuralObject.SetValidValue(value, true, "ExcluidoPor");
                ReportPropertyChanged("ExcluidoPor");
                OnExcluidoPorChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.String _ExcluidoPor;
        partial void OnExcluidoPorChanging(global::System.String value);
        partial void OnExcluidoPorChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IdEmitenteOrigem
        {
            // This is null until it is assigned; no navigation property in this class reads it.
            get { return _IdEmitenteOrigem; }
            set
            {
                // Every assignment is reported, even a repeat of the current value.
                OnIdEmitenteOrigemChanging(value);
                ReportPropertyChanging("IdEmitenteOrigem");
                // Null is passed through unchanged.
                _IdEmitenteOrigem = StructuralObject.SetValidValue(value, "IdEmitenteOrigem");
                ReportPropertyChanged("IdEmitenteOrigem");
                OnIdEmitenteOrigemChanged();
            }
        }
        /// <summary>
        /// This field starts as null.
        /// </summary>
        private global::System.Nullable<int> _IdEmitenteOrigem;
        partial void OnIdEmitenteOrigemChanging(global::System.Nullable<int> value);
        partial void OnIdEmitenteOrigemChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ArquivoStorage_Emitente", "emitente")]
        public emitente emitente
        {
            // The getter reads the related entity through the relationship manager instead of a
            // field, so the result depends on what the context has attached or loaded.
            get
            {
                // The lookup uses the relationship name FK_ArquivoStorage_Emitente and the target
                // role emitente. Value is null when no emitente is loaded into this reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ArquivoStorage_Emitente", "emitente").Value;
            }
            // Assigning to Value replaces the related end; assigning null removes the current
            // relationship from the reference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ArquivoStorage_Emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                // The getter returns the EntityReference itself rather than its Value, so callers
                // can load or inspect the related end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ArquivoStorage_Emitente", "emitente");
            }
            // The same relationship name and role as the emitente property are used, so both
            // properties work on one reference.
            set
            {
                // A null value is ignored, so this setter never clears the reference. A non-null
                // reference is passed to InitializeRelatedReference, which lets a serializer
                // restoring this DataMember property attach the deserialized reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ArquivoStorage_Emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ArquivoStorage_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // This uses the relationship FK_ArquivoStorage_Operador with role Operador; Value
                // is null when nothing is loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_Operador", "Operador").Value;
            }
            // Assigning null removes the current relationship; any other value replaces the
            // related Operador.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                // The reference is returned for the same relationship and role as the Operador
                // property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_Operador", "Operador");
            }
            // The setter follows the same rule as emitenteReference: only a non-null reference is
            // applied.
            set
            {
                // Null is skipped, so the existing reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_Operador", "Operador", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ArquivoStorage_OperadorExclusao", "Operador")]
        public Operador Operador1
        {
            get
            {
                // The relationship is FK_ArquivoStorage_OperadorExclusao, and the target role name
                // is again Operador. Only the relationship name keeps this property apart from
                // Operador, so the two strings must stay paired.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_OperadorExclusao", "Operador").Value;
            }
            // Assigning here changes only the OperadorExclusao relationship, not the one read by
            // the Operador property.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_OperadorExclusao", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> Operador1Reference
        {
            get
            {
                // This returns the reference for FK_ArquivoStorage_OperadorExclusao, which is
                // separate from OperadorReference even though the role name matches.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_OperadorExclusao", "Operador");
            }
            // The setter follows the same rule as the other reference setters: only a non-null
            // reference is applied.
            set
            {
                // Null is skipped, so assigning null neither clears nor replaces the current
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ArquivoStorage_OperadorExclusao", "Operador", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
