/*
 * Maps one CondicionalProduto row for Entity Framework's ObjectContext change tracking, using the
 * same pattern as CondicionalFaturado. Values live in private backing fields, setters report
 * changes before and after assignment, and navigation properties are resolved through the
 * RelationshipManager by association name and role. Besides the key, every column is nullable:
 * ints, decimals, two strings and one boolean, none checked or computed against each other here.
 * Three single-valued links point to Condicional, produto and ProdutoClassificacao. One collection
 * holds the ProdutoLoteMovimento entities related through the same association.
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
    /// Entity type bound to CondicionalProduto in the LanriLinModel conceptual model.
    /// IsReference=true preserves object identity during data contract serialization, which the
    /// two-way links to lot movements and the approval record rely on to avoid endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="CondicionalProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CondicionalProduto : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CondicionalProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalProduto CreateCondicionalProduto(global::System.Int32 id)
        {
            // The factory sets only id, through its setter. A new line therefore has null in every
            // other column and empty relationships until they are assigned or loaded.
            CondicionalProduto condicionalProduto = new CondicionalProduto();
            condicionalProduto.id = id;
            return condicionalProduto;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true and IsNullable=false make id the row's identity. Changing it once
        /// the object is attached to a context is not allowed.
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
                // Without this guard, writing an unchanged key to a tracked object would still
                // call ReportPropertyChanging on a key property and throw. With the guard,
                // assigning 12 over 12 does nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Any write that skips the property setter also
        /// skips change tracking.
        /// </summary>
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            // This setter and the ones below report every assignment, even an unchanged value.
            // Re-setting idCondicional to its current number still marks it modified.
            set
            {
                ReportPropertyChanging("idCondicional");
                // A null here is valid and means no condicional id is stored. The Condicional
                // navigation property may still hold an entity, since this class links the two in
                // no code.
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
            // idProduto and the produto navigation property are stored separately in this class.
            // Changing one does not update the other here.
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
                // Passing true tells SetValidValue the string may be null. No length limit is
                // checked at this point.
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
                // Decimal quantities are stored unchanged. Fractions such as 0.75, zero and
                // negatives are all accepted by the setter.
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
                ReportPropertyChanging("vuncom");
                // Nothing compares vuncom to precoVendaMinimo on assignment. A vuncom of 8 under a
                // precoVendaMinimo of 10 is stored without error.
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
                // vprod is an independent column, not a computed one. For qcom 4 and vuncom 2.5 it
                // keeps its own value, for instance null, until a caller assigns 10.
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
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdDevolucao
        {
            get
            {
                return _qtdDevolucao;
            }
            set
            {
                // qtdDevolucao and qtdFaturada are stored independently of each other and of qcom.
                // For qcom 10, values 7 and 6 are both accepted, even though they add up to 13.
                ReportPropertyChanging("qtdDevolucao");
                _qtdDevolucao = StructuralObject.SetValidValue(value, "qtdDevolucao");
                ReportPropertyChanged("qtdDevolucao");
            }
        }
        private global::System.Nullable<global::System.Decimal> _qtdDevolucao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdFaturada
        {
            get
            {
                return _qtdFaturada;
            }
            set
            {
                // Like every scalar setter here, a tracked object is marked modified by this
                // assignment even if the value is unchanged. Writing the same value back on every
                // edit therefore still produces an update for this column.
                ReportPropertyChanging("qtdFaturada");
                _qtdFaturada = StructuralObject.SetValidValue(value, "qtdFaturada");
                ReportPropertyChanged("qtdFaturada");
            }
        }
        private global::System.Nullable<global::System.Decimal> _qtdFaturada;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                // The true argument lets observacao be cleared with null. An empty string is kept
                // as an empty string, distinct from null.
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnProdutoControlaLote
        {
            get
            {
                return _idnProdutoControlaLote;
            }
            set
            {
                // A nullable bool has three states: true, false and null. Readers must decide how
                // to treat null, since nothing here maps it to false. The flag does not restrict
                // the ProdutoLoteMovimento collection: movements can be added whatever its value.
                ReportPropertyChanging("idnProdutoControlaLote");
                _idnProdutoControlaLote = StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                ReportPropertyChanged("idnProdutoControlaLote");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnProdutoControlaLote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                // Stored as given, with no check against vuncom or vprod. Enforcing a minimum, if
                // one is wanted, has to happen in the caller.
                ReportPropertyChanging("precoVendaMinimo");
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
            }
        }
        private global::System.Nullable<global::System.Decimal> _precoVendaMinimo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related Condicional from XML and SOAP output, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalProduto_Condicional", "Condicional")]
        public Condicional Condicional
        {
            get
            {
                // Returns the entity related through the Condicional role. It is null if there is
                // none or it has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalProduto_Condicional", "Condicional").Value;
            }
            // Setting Value moves this line to a different Condicional. Setting null detaches it
            // from any Condicional.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalProduto_Condicional", "Condicional").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for explicit loading with Load or for checking
        /// IsLoaded. Browsable(false) keeps it out of property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalProduto_Condicional", "Condicional");
            }
            set
            {
                // Only a non-null reference is installed. Assigning null has no effect, so this
                // property cannot be used to clear the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Condicional>("LanriLinModel.FK_CondicionalProduto_Condicional", "Condicional", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // The association here is FK_CondicionalProduto_produto, a different one from the
                // produto link on CondicionalFaturado. Each string must name the association
                // belonging to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalProduto_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalProduto_produto", "produto");
            }
            set
            {
                // InitializeRelatedReference is reached only for non-null values. The null case
                // leaves the existing produto reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_CondicionalProduto_produto", "produto", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Reads the related ProdutoClassificacao, or null when none is related or loaded.
                // Its id is kept separately in idProdutoClassificacao.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Same null rule as the other Reference setters: nothing happens for null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// This end of FK_ProdutoLoteMovimento_CondicionalProduto is a collection rather than a
        /// single reference. It can hold many ProdutoLoteMovimento entities related through that
        /// association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                // Returns the collection owned by the RelationshipManager. Adding or removing
                // items changes the relationships tracked for this object. The collection is empty
                // until items are added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento");
            }
            set
            {
                // A data contract deserializer can supply the collection through this setter. A
                // null is ignored and the existing collection stays, so assigning null does not
                // empty it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "ProdutoLoteMovimento", value);
                }
            }
        }

        #endregion

    }
}
