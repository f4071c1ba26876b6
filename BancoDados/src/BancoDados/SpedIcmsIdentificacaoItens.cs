/*
 * Maps one row of the SpedIcmsIdentificacaoItens entity in the ZalroLixModel Entity Framework
 * model. It holds an integer key, a required integer idSpedIcmsIdentificacaoItem, a nullable
 * sequence number, two nullable strings and five nullable decimal amounts. Each setter validates
 * the value with StructuralObject.SetValidValue and reports the change to the tracking context
 * before and after the write. The parent SpedIcmsIdentificacaoItem is reached through an
 * EntityReference from the RelationshipManager. The required integer column and that navigation
 * reference are assigned separately here, and no code in this class copies one into the other.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedIcmsIdentificacaoItens")]
    [DataContractAttribute(IsReference=true)]
    public class SpedIcmsIdentificacaoItens : EntityObject
    {
        /// <summary>
        /// The factory takes the two non-nullable columns; for example
        /// CreateSpedIcmsIdentificacaoItens(10, 4) gives id 10 and idSpedIcmsIdentificacaoItem 4,
        /// with every optional column null and no parent object attached.
        /// </summary>
        public static SpedIcmsIdentificacaoItens CreateSpedIcmsIdentificacaoItens(int id, int idSpedIcmsIdentificacaoItem)
        {
            SpedIcmsIdentificacaoItens spedIcmsIdentificacaoItens = new SpedIcmsIdentificacaoItens();
            spedIcmsIdentificacaoItens.id = id;
            spedIcmsIdentificacaoItens.idSpedIcmsIdentificacaoItem = idSpedIcmsIdentificacaoItem;
            return spedIcmsIdentificacaoItens;
        }
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality check means assigning the current key again reports nothing; every
                // other setter in this class reports a change on each assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// A non-nullable int, so an instance built without the factory holds 0 here until it is
        /// set.
        /// </summary>
        private int _idSpedIcmsIdentificacaoItem;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idSpedIcmsIdentificacaoItem
        {
            get
            {
                return _idSpedIcmsIdentificacaoItem;
            }
            set
            {
                ReportPropertyChanging("idSpedIcmsIdentificacaoItem");
                _idSpedIcmsIdentificacaoItem = StructuralObject.SetValidValue(value, "idSpedIcmsIdentificacaoItem");
                ReportPropertyChanged("idSpedIcmsIdentificacaoItem");
            }
        }
        /// <summary>
        /// Nullable, so an item may have no sequence number; nothing here checks that numbers are
        /// unique or consecutive within a parent.
        /// </summary>
        private Nullable<int> _numeroSequencialItem;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroSequencialItem
        {
            get
            {
                return _numeroSequencialItem;
            }
            set
            {
                ReportPropertyChanging("numeroSequencialItem");
                _numeroSequencialItem = StructuralObject.SetValidValue(value, "numeroSequencialItem");
                ReportPropertyChanged("numeroSequencialItem");
            }
        }
        private string _codigoItem;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoItem
        {
            get
            {
                return _codigoItem;
            }
            set
            {
                ReportPropertyChanging("codigoItem");
                // The true argument tells SetValidValue that the column accepts null, so a null
                // code is stored as given instead of being rejected; no length or format check is
                // made here.
                _codigoItem = StructuralObject.SetValidValue(value, true, "codigoItem");
                ReportPropertyChanged("codigoItem");
            }
        }
        /// <summary>
        /// Nullable decimal with no range check, so zero, negative and null quantities are all
        /// stored as assigned.
        /// </summary>
        private Nullable<decimal> _quantidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private string _unidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidade
        {
            get
            {
                return _unidade;
            }
            set
            {
                ReportPropertyChanging("unidade");
                // Like codigoItem, the unit is a nullable string passed with true, so null is
                // accepted.
                _unidade = StructuralObject.SetValidValue(value, true, "unidade");
                ReportPropertyChanged("unidade");
            }
        }
        /// <summary>
        /// The five ICMS amounts are stored independently as nullable decimals; no total is kept or
        /// derived from them, so a caller summing them must decide how to treat null.
        /// </summary>
        private Nullable<decimal> _valorIcmsOperacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorIcmsOperacao
        {
            get
            {
                return _valorIcmsOperacao;
            }
            set
            {
                ReportPropertyChanging("valorIcmsOperacao");
                _valorIcmsOperacao = StructuralObject.SetValidValue(value, "valorIcmsOperacao");
                ReportPropertyChanged("valorIcmsOperacao");
            }
        }
        private Nullable<decimal> _valorIcmsST;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorIcmsST
        {
            get
            {
                return _valorIcmsST;
            }
            set
            {
                ReportPropertyChanging("valorIcmsST");
                _valorIcmsST = StructuralObject.SetValidValue(value, "valorIcmsST");
                ReportPropertyChanged("valorIcmsST");
            }
        }
        private Nullable<decimal> _valorIcmsFrete;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorIcmsFrete
        {
            get
            {
                return _valorIcmsFrete;
            }
            set
            {
                ReportPropertyChanging("valorIcmsFrete");
                _valorIcmsFrete = StructuralObject.SetValidValue(value, "valorIcmsFrete");
                ReportPropertyChanged("valorIcmsFrete");
            }
        }
        private Nullable<decimal> _valorIcmsDifAliquota;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorIcmsDifAliquota
        {
            get
            {
                return _valorIcmsDifAliquota;
            }
            set
            {
                ReportPropertyChanging("valorIcmsDifAliquota");
                _valorIcmsDifAliquota = StructuralObject.SetValidValue(value, "valorIcmsDifAliquota");
                ReportPropertyChanged("valorIcmsDifAliquota");
            }
        }
        /// <summary>
        /// Excluded from XML and SOAP output by the ignore attributes, but still written by the
        /// data contract serializer through DataMember.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItem")]
        public SpedIcmsIdentificacaoItem SpedIcmsIdentificacaoItem
        {
            get
            {
                // Returns Value from the reference for this association, which is null when no
                // parent is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItem").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this reference object out of designers; callers use it to load
        /// the parent explicitly or to check IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpedIcmsIdentificacaoItem> SpedIcmsIdentificacaoItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItem");
            }
            set
            {
                // A null assignment leaves the existing reference untouched; only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpedIcmsIdentificacaoItem>("ZalroLixModel.FK_SpedIcmsIdentificacaoItens_SpedIcmsIdentificacaoItem", "SpedIcmsIdentificacaoItem", value);
                }
            }
        }
    }
}
