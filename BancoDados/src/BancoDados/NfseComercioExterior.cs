/*
 * Defines an Entity Framework EntityObject for the ZalroLixModel conceptual model that holds a
 * required integer key, a nullable integer idNFSeItens, five nullable byte codes, one nullable
 * decimal amount, five nullable strings and a link to one NFseItens. Every scalar setter reports
 * the change to the inherited tracker before and after it writes the backing field, and it passes
 * the value through StructuralObject.SetValidValue, which enforces the nullability declared in the
 * attribute. The NFseItens property and NFseItensReference both look up the same relationship and
 * role in the RelationshipManager, so reading one reflects what was set through the other.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// dados do comercio exterior *
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NfseComercioExterior")]
    public class NfseComercioExterior : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NfseComercioExterior object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NfseComercioExterior CreateNfseComercioExterior(global::System.Int32 id)
        {
            // The factory assigns only the key: the byte codes, the amount and the strings start
            // out null, and nothing is related until the caller assigns NFseItens or a context
            // loads it.
            NfseComercioExterior nfseComercioExterior = new NfseComercioExterior();
            nfseComercioExterior.id = id;
            return nfseComercioExterior;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Non-nullable key; since Int32 has no null, SetValidValue returns the value unchanged.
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
                // An assignment equal to the current key is skipped outright, so no notifications
                // fire; every other setter in this class raises them on every assignment.
                if (_id != value)
                {
                    // The changing call runs first so the tracker can snapshot the old key before
                    // the field is overwritten; reversing the order would let it see only the new
                    // value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Nullable integer set independently of the NFseItens navigation property below; null
        /// passes SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNFSeItens
        {
            get
            {
                return _idNFSeItens;
            }
            set
            {
                ReportPropertyChanging("idNFSeItens");
                _idNFSeItens = StructuralObject.SetValidValue(value, "idNFSeItens");
                ReportPropertyChanged("idNFSeItens");
            }
        }
        private Nullable<global::System.Int32> _idNFSeItens;
    
        /// <summary>
        /// Nullable byte, so only null or 0 to 255 can be stored; an int cast to byte outside a
        /// checked context wraps instead of failing, for example (byte)300 stores 44.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> modoPrestacao
        {
            get
            {
                return _modoPrestacao;
            }
            set
            {
                // Notifications are raised even when the new value equals the old one, since there
                // is no equality guard as there is on id.
                ReportPropertyChanging("modoPrestacao");
                _modoPrestacao = StructuralObject.SetValidValue(value, "modoPrestacao");
                ReportPropertyChanged("modoPrestacao");
            }
        }
        private Nullable<global::System.Byte> _modoPrestacao;
    
        /// <summary>
        /// vinculoPartes and the three byte properties further down follow the same nullable byte
        /// pattern and range as modoPrestacao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> vinculoPartes
        {
            get
            {
                return _vinculoPartes;
            }
            set
            {
                ReportPropertyChanging("vinculoPartes");
                _vinculoPartes = StructuralObject.SetValidValue(value, "vinculoPartes");
                ReportPropertyChanged("vinculoPartes");
            }
        }
        private Nullable<global::System.Byte> _vinculoPartes;
    
        /// <summary>
        /// The true argument to SetValidValue marks null as allowed, matching IsNullable=true, so
        /// codigoMoeda can be cleared; no length or format is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoMoeda
        {
            get
            {
                return _codigoMoeda;
            }
            set
            {
                ReportPropertyChanging("codigoMoeda");
                _codigoMoeda = StructuralObject.SetValidValue(value, true, "codigoMoeda");
                ReportPropertyChanged("codigoMoeda");
            }
        }
        private global::System.String _codigoMoeda;
    
        /// <summary>
        /// Nullable decimal amount; decimal holds base-ten fractions exactly, so for example 0.1
        /// plus 0.2 stores 0.3 with no binary rounding, and null means no amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorServicoMoeda
        {
            get
            {
                return _valorServicoMoeda;
            }
            set
            {
                ReportPropertyChanging("valorServicoMoeda");
                _valorServicoMoeda = StructuralObject.SetValidValue(value, "valorServicoMoeda");
                ReportPropertyChanged("valorServicoMoeda");
            }
        }
        private Nullable<global::System.Decimal> _valorServicoMoeda;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> mecApoioPrestador
        {
            get
            {
                return _mecApoioPrestador;
            }
            set
            {
                ReportPropertyChanging("mecApoioPrestador");
                _mecApoioPrestador = StructuralObject.SetValidValue(value, "mecApoioPrestador");
                ReportPropertyChanged("mecApoioPrestador");
            }
        }
        private Nullable<global::System.Byte> _mecApoioPrestador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> mecApoioTomador
        {
            get
            {
                return _mecApoioTomador;
            }
            set
            {
                ReportPropertyChanging("mecApoioTomador");
                _mecApoioTomador = StructuralObject.SetValidValue(value, "mecApoioTomador");
                ReportPropertyChanged("mecApoioTomador");
            }
        }
        private Nullable<global::System.Byte> _mecApoioTomador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> movTempBens
        {
            get
            {
                return _movTempBens;
            }
            set
            {
                ReportPropertyChanging("movTempBens");
                _movTempBens = StructuralObject.SetValidValue(value, "movTempBens");
                ReportPropertyChanged("movTempBens");
            }
        }
        private Nullable<global::System.Byte> _movTempBens;
    
        /// <summary>
        /// numeroDI, numeroRE and the two country code strings follow the same nullable string
        /// pattern, so leading zeros or letters are kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDI
        {
            get
            {
                return _numeroDI;
            }
            set
            {
                ReportPropertyChanging("numeroDI");
                _numeroDI = StructuralObject.SetValidValue(value, true, "numeroDI");
                ReportPropertyChanged("numeroDI");
            }
        }
        private global::System.String _numeroDI;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroRE
        {
            get
            {
                return _numeroRE;
            }
            set
            {
                ReportPropertyChanging("numeroRE");
                _numeroRE = StructuralObject.SetValidValue(value, true, "numeroRE");
                ReportPropertyChanged("numeroRE");
            }
        }
        private global::System.String _numeroRE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codPaisResultado
        {
            get
            {
                return _codPaisResultado;
            }
            set
            {
                ReportPropertyChanging("codPaisResultado");
                _codPaisResultado = StructuralObject.SetValidValue(value, true, "codPaisResultado");
                ReportPropertyChanged("codPaisResultado");
            }
        }
        private global::System.String _codPaisResultado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codPaisPrestacao
        {
            get
            {
                return _codPaisPrestacao;
            }
            set
            {
                ReportPropertyChanging("codPaisPrestacao");
                _codPaisPrestacao = StructuralObject.SetValidValue(value, true, "codPaisPrestacao");
                ReportPropertyChanged("codPaisPrestacao");
            }
        }
        private global::System.String _codPaisPrestacao;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// Reads and writes the related NFseItens through the reference for
        /// FK_NfseComercioExterior_NFseItens and role NFseItens; the getter yields null when no
        /// NFseItens is related or it has not been loaded, and assigning null unlinks it. It is
        /// left out of XML and SOAP serialization but kept for data contract serialization, where
        /// IsReference=true on the class lets a reference back to this object be written without
        /// looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseComercioExterior_NFseItens", "NFseItens")]
        public BancoDados.NFseItens NFseItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NFseItens").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NFseItens").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference object itself, for Load, IsLoaded or EntityKey, and
        /// Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.NFseItens> NFseItensReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NFseItens");
            }
            set
            {
                // Null is ignored, so the current reference is kept; a non-null reference, as a
                // deserializer would supply, is attached through InitializeRelatedReference under
                // the same relationship name and role the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseComercioExterior_NFseItens", "NFseItens", value);
                }
            }
        }

        #endregion
    }
}
