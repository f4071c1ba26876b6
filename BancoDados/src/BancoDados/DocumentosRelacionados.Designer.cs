using System;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// Representa uma relação entre docuemntos (nfs, nfces, devoluções, outros).
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DocumentosRelacionados")]
    public partial class DocumentosRelacionados : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Criar um novo objeto DocumentosRelacionados.
        /// </summary>
        /// <param name="id">Id da relação.</param>
        /// <param name="idNotaFiscalDestino">Id da nota fiscal destino.</param>
        /// <param name="dataHora">Data da geração do doc origem.</param>
        /// <param name="idnDevolucao">Indicador se foi gerado a partir de uma devolução.</param>
        public static DocumentosRelacionados CreateDocumentosRelacionados(int id, int idNotaFiscalDestino, global::System.DateTime dataHora, bool idnDevolucao)
        {
            DocumentosRelacionados documentosRelacionados = new DocumentosRelacionados();
            documentosRelacionados.id = id;
            documentosRelacionados.idNotaFiscalDestino = idNotaFiscalDestino;
            documentosRelacionados.dataHora = dataHora;
            documentosRelacionados.idnDevolucao = idnDevolucao;
            return documentosRelacionados;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Identificador do documento de origem em tabelas legadas, como NFs, NFCe, etc.
        /// O id do tipo de documento de origem está em outro campo.
        /// Se tiver vazio é porque foi criado por algo mais recente, como uma devolução de nota fiscal.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idDocumentoOrigem
        {
            get
            {
                return _idDocumentoOrigem;
            }
            set
            {
                OnidDocumentoOrigemChanging(value);
                ReportPropertyChanging("idDocumentoOrigem");
                _idDocumentoOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idDocumentoOrigem");
                ReportPropertyChanged("idDocumentoOrigem");
                OnidDocumentoOrigemChanged();
            }
        }
        private Nullable<int> _idDocumentoOrigem;
        partial void OnidDocumentoOrigemChanging(Nullable<int> value);
        partial void OnidDocumentoOrigemChanged();
    
        /// <summary>
        /// Id da nota fiscal destino.
        /// Pode ser nota Nfe ou Nfce.
        /// Neste caso permite saber qual a nota fiscal tem devoluções.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscalDestino
        {
            get
            {
                return _idNotaFiscalDestino;
            }
            set
            {
                OnidNotaFiscalDestinoChanging(value);
                ReportPropertyChanging("idNotaFiscalDestino");
                _idNotaFiscalDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscalDestino");
                ReportPropertyChanged("idNotaFiscalDestino");
                OnidNotaFiscalDestinoChanged();
            }
        }
        private int _idNotaFiscalDestino;
        partial void OnidNotaFiscalDestinoChanging(int value);
        partial void OnidNotaFiscalDestinoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// Data e hora da geração do doc origem.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Indicador se o documento relacionado veio de uma devolução ou não.
        /// Isso permite saber que nem todas notas fiscais vieram de notas fiscais ou notas de entrada, mas sim de devoluções.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnDevolucao
        {
            get
            {
                return _idnDevolucao;
            }
            set
            {
                OnidnDevolucaoChanging(value);
                ReportPropertyChanging("idnDevolucao");
                _idnDevolucao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDevolucao");
                ReportPropertyChanged("idnDevolucao");
                OnidnDevolucaoChanged();
            }
        }
        private bool _idnDevolucao;
        partial void OnidnDevolucaoChanging(bool value);
        partial void OnidnDevolucaoChanged();
    
        /// <summary>
        /// Indicador de nota fiscal
        /// Null - para registros inseridos antes da mudança, mas sempre vai ter a chave da NF ou NFCe.
        /// True - nota tipo NFCe (modelo 65)
        /// False - nota tipo NFe (modelo 55).
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnNFCe
        {
            get
            {
                return _idnNFCe;
            }
            set
            {
                OnidnNFCeChanging(value);
                ReportPropertyChanging("idnNFCe");
                _idnNFCe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNFCe");
                ReportPropertyChanged("idnNFCe");
                OnidnNFCeChanged();
            }
        }
        private Nullable<bool> _idnNFCe;
        partial void OnidnNFCeChanging(Nullable<bool> value);
        partial void OnidnNFCeChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Nota fiscal relacionada.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DocumentosRelacionados_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Referência para a nota fiscal relacionada.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
