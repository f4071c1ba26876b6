/*
 * Defines the NFExportacao entity for the Entity Framework model in the ZalroLixModel namespace,
 * holding an integer key, a required idNFProduto, three nullable strings and a nullable quantity,
 * and linked to one NFProduto. Setters run the same sequence as the other entities here: Changing
 * hook, tracker notification, store through StructuralObject.SetValidValue, changed notification,
 * Changed hook. NFProduto and NFProdutoReference share one relationship end managed by the
 * entity's RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFExportacao")]
    public partial class NFExportacao : EntityObject
    {
        #region Factory Method
        /// <summary>Create a new NFExportacao object.</summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNFProduto">Initial value of the idNFProduto property.</param>
        public static NFExportacao CreateNFExportacao(global::System.Int32 id, global::System.Int32 idNFProduto)
        {
            // Sets only id and idNFProduto; nDraw, numeroRegistroExportacao, chNFe and qExport
            // stay null. With id 0 the key setter skips its notifications because _id already
            // equals 0.
            NFExportacao nFExportacao = new NFExportacao();
            nFExportacao.id = id;
            nFExportacao.idNFProduto = idNFProduto;
            return nFExportacao;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// id is the entity key and cannot be null, so a new instance starts with id 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before assigning, so writing the current id back
                // triggers neither hooks nor tracker reports.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// Here idNFProduto is a required int, unlike the optional idNFProduto on NFEventoDados,
        /// and the factory method always assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNFProduto
        {
            get
            {
                return _idNFProduto;
            }
            set
            {
                OnidNFProdutoChanging(value);
                ReportPropertyChanging("idNFProduto");
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
                OnidNFProdutoChanged();
            }
        }
        private global::System.Int32 _idNFProduto;
        partial void OnidNFProdutoChanging(global::System.Int32 value);
        partial void OnidNFProdutoChanged();
        /// <summary>
        /// nDraw, numeroRegistroExportacao and chNFe are nullable strings, each stored through the
        /// SetValidValue overload that allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nDraw
        {
            get
            {
                return _nDraw;
            }
            set
            {
                OnnDrawChanging(value);
                ReportPropertyChanging("nDraw");
                // Passing true accepts a null string; this class applies no length or content
                // checks before storing.
                _nDraw = StructuralObject.SetValidValue(value, true, "nDraw");
                ReportPropertyChanged("nDraw");
                OnnDrawChanged();
            }
        }
        private global::System.String _nDraw;
        partial void OnnDrawChanging(global::System.String value);
        partial void OnnDrawChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroRegistroExportacao
        {
            get
            {
                return _numeroRegistroExportacao;
            }
            set
            {
                OnnumeroRegistroExportacaoChanging(value);
                ReportPropertyChanging("numeroRegistroExportacao");
                _numeroRegistroExportacao = StructuralObject.SetValidValue(value, true, "numeroRegistroExportacao");
                ReportPropertyChanged("numeroRegistroExportacao");
                OnnumeroRegistroExportacaoChanged();
            }
        }
        private global::System.String _numeroRegistroExportacao;
        partial void OnnumeroRegistroExportacaoChanging(global::System.String value);
        partial void OnnumeroRegistroExportacaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chNFe
        {
            get
            {
                return _chNFe;
            }
            set
            {
                OnchNFeChanging(value);
                ReportPropertyChanging("chNFe");
                _chNFe = StructuralObject.SetValidValue(value, true, "chNFe");
                ReportPropertyChanged("chNFe");
                OnchNFeChanged();
            }
        }
        private global::System.String _chNFe;
        partial void OnchNFeChanging(global::System.String value);
        partial void OnchNFeChanged();

        /// <summary>
        /// qExport is a decimal? column, so fractional quantities and null are both accepted
        /// without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qExport
        {
            get
            {
                return _qExport;
            }
            set
            {
                OnqExportChanging(value);
                ReportPropertyChanging("qExport");
                _qExport = StructuralObject.SetValidValue(value, "qExport");
                ReportPropertyChanged("qExport");
                OnqExportChanged();
            }
        }
        private Nullable<global::System.Decimal> _qExport;
        partial void OnqExportChanging(Nullable<global::System.Decimal> value);
        partial void OnqExportChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Skipped by XML and SOAP serializers but kept for data-contract serialization, so the
        /// related NFProduto is written only by the latter.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFExportacao_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                // Reads the Value of the FK_NFExportacao_NFProduto reference, which stays null
                // until a related NFProduto is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFProduto").Value = value;
            }
        }
        
        /// <summary>
        /// Returns the raw EntityReference for the same relationship end, so callers can load or
        /// inspect it; the attribute hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFProduto");
            }
            set
            {
                // Null is ignored here, and a non-null reference is attached through
                // InitializeRelatedReference rather than replacing the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFProduto", value);
                }
            }
        }
        #endregion
    }
}
