/*
 * Maps one CondicionalFaturado row for Entity Framework's ObjectContext change tracking. Each
 * scalar property keeps its value in a private backing field and wraps every write in
 * ReportPropertyChanging and ReportPropertyChanged, so the state manager can capture the original
 * value and mark the property modified. Navigation properties keep no fields of their own: they
 * ask the RelationshipManager for the association by name and role, so the entity property and its
 * Reference twin always see the same related object. The factory sets only the key; every nullable
 * column stays null until assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DravaNor
{
    /// <summary>
    /// Entity type bound to CondicionalFaturado in the LanriLinModel conceptual model; the
    /// namespace and name must match that model exactly. IsReference=true makes the data contract
    /// serializer keep object identity, so a graph where related entities point back at this one
    /// serializes without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="CondicionalFaturado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CondicionalFaturado : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CondicionalFaturado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalFaturado CreateCondicionalFaturado(global::System.Int32 id)
        {
            // The key is assigned through the public setter rather than the field. A new object
            // therefore starts detached, with id set and every nullable property null.
            CondicionalFaturado condicionalFaturado = new CondicionalFaturado();
            condicionalFaturado.id = id;
            return condicionalFaturado;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the identity of the row. An object created with new
        /// instead of the factory carries the int default 0 until id is assigned.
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
                // The equality guard exists only on the key. Once the object is tracked, reporting
                // a change to a key property raises an exception. Re-assigning the same id, for
                // example 5 over 5, must skip the report rather than fail.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For an Int32 the call passes the value straight through. It keeps the key
                    // setter in the same shape as the other setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Writing this field directly would bypass the change notifications, so the state manager
        /// would not learn the new key.
        /// </summary>
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // Unlike id, this setter reports a change even when the new value equals the old one.
            // Assigning the same idNotaFiscal on a tracked object still marks the property
            // modified for the next save.
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Null is accepted because the type is Nullable<int>, matching IsNullable=true. No
                // code in this class keeps this scalar in step with the notafiscal navigation
                // property.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                // The changing and changed calls must bracket the assignment in this order. The
                // first lets the tracker snapshot the old value and the second records the new
                // one. Dropping either call, or swapping them, leaves the tracked original wrong.
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCondicional;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Nullable<global::System.Int32> _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                // The true argument declares the string nullable, so null is stored as is. With
                // false, SetValidValue would throw on null, contradicting IsNullable=true on the
                // attribute.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private global::System.String _ucom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                // No range or sign check happens on assignment. A quantity of 2.5, zero or a
                // negative number is stored exactly as given.
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        private global::System.Nullable<global::System.Decimal> _qcom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                // vprod is not derived from qcom and vuncom here. Setting qcom to 3 and vuncom to
                // 10 leaves vprod at whatever was last assigned, which is null on a new object.
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private global::System.Nullable<global::System.Decimal> _vuncom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
            }
        }
        private global::System.Nullable<global::System.Decimal> _vprod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                // Like the other foreign-key style scalars, this value is not synchronized by this
                // class with the ProdutoClassificacao navigation property below.
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCondicionalProduto
        {
            get
            {
                return _idCondicionalProduto;
            }
            set
            {
                ReportPropertyChanging("idCondicionalProduto");
                _idCondicionalProduto = StructuralObject.SetValidValue(value, "idCondicionalProduto");
                ReportPropertyChanged("idCondicionalProduto");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCondicionalProduto;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// which do not track object identity. DataMember lets the data contract serializer include
        /// it under the class's IsReference setting.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_produto", "produto")]
        public produto produto
        {
            get
            {
                // Value is the entity currently related through the produto role of this
                // association. It is null when nothing is related or the reference has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalFaturado_produto", "produto").Value;
            }
            // Assigning through Value replaces the related produto for this association. Assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalFaturado_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalFaturado_produto", "produto");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link. Only a non-null
                // reference, such as one produced by deserialization, is wired in through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_CondicionalFaturado_produto", "produto", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // The relationship name must match the association in the model exactly, including
                // the LanriLinModel prefix. A mismatch surfaces only at run time, when the
                // property is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Same rule as produtoReference: assigning null here leaves the current
                // ProdutoClassificacao link in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_Condicional", "Condicional")]
        public Condicional Condicional
        {
            get
            {
                // Condicional is reachable both through this link and through the idCondicional
                // scalar. This class does not mirror a change in one onto the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalFaturado_Condicional", "Condicional").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalFaturado_Condicional", "Condicional").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalFaturado_Condicional", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Condicional>("LanriLinModel.FK_CondicionalFaturado_Condicional", "Condicional", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The getter, setter and Reference property repeat the same association name and
                // role string. All three must use the identical pair, or they would address
                // different relationship ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "notafiscal");
            }
            set
            {
                // Skipping null here means a deserialized object with no notafiscal reference
                // keeps the reference the RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_CondicionalFaturado_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
