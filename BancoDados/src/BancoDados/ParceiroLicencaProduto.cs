/*
 * Represents one product line of a partner licence as an Entity Framework ObjectContext entity,
 * linking a ParceiroLicenca to a ProdutoControlado with an optional qtdMaxima and unidade. Scalar
 * setters report each write to the change tracker. Navigation properties resolve the two parents
 * through the relationship manager by relationship and role name. CreateParceiroLicencaProduto
 * fills only the key and the two required foreign-key values, leaving qtdMaxima and unidade null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity for one controlled product covered by a partner licence, with an optional maximum
    /// quantity and unit; names must match the ZalroLixModel model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroLicencaProduto")]
    public class ParceiroLicencaProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroLicencaProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiroLicenca">Initial value of the idParceiroLicenca property.</param>
        /// <param name="idProdutoControlado">Initial value of the idProdutoControlado property.</param>
        public static ParceiroLicencaProduto CreateParceiroLicencaProduto(global::System.Int32 id, global::System.Int32 idParceiroLicenca, global::System.Int32 idProdutoControlado)
        {
            // The setters run here too, so a fresh instance raises change notifications. qtdMaxima
            // stays null, which is distinct from a maximum of 0.
            ParceiroLicencaProduto parceiroLicencaProduto = new ParceiroLicencaProduto();
            parceiroLicencaProduto.id = id;
            parceiroLicencaProduto.idParceiroLicenca = idParceiroLicenca;
            parceiroLicencaProduto.idProdutoControlado = idProdutoControlado;
            return parceiroLicencaProduto;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the only setter that guards against equal values: writing the current id again
        /// raises no notification, while every other setter reports each write.
        /// </summary>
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// These are the backing fields, and direct writes to them bypass change reporting.
        /// _qtdMaxima is Nullable&lt;decimal&gt;, so an absent limit is null rather than 0;
        /// _unidade is free text with no check on its content.
        /// </summary>
        private int _id;
        private global::System.Int32 _idParceiroLicenca;
        private global::System.Int32 _idProdutoControlado;
        private global::System.Nullable<global::System.Decimal> _qtdMaxima;
        private global::System.String _unidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiroLicenca
        {
            get
            {
                return _idParceiroLicenca;
            }
            set
            {
                // Holds the required link to the owning licence and reports each write, even one
                // that repeats the current value.
                ReportPropertyChanging("idParceiroLicenca");
                _idParceiroLicenca = StructuralObject.SetValidValue(value, "idParceiroLicenca");
                ReportPropertyChanged("idParceiroLicenca");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoControlado
        {
            get
            {
                return _idProdutoControlado;
            }
            set
            {
                ReportPropertyChanging("idProdutoControlado");
                _idProdutoControlado = StructuralObject.SetValidValue(value, "idProdutoControlado");
                ReportPropertyChanged("idProdutoControlado");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdMaxima
        {
            get
            {
                return _qtdMaxima;
            }
            set
            {
                ReportPropertyChanging("qtdMaxima");
                // Decimal keeps the quantity exact. SetValidValue applies no range check, so any
                // decimal, including a negative one, is stored as given.
                _qtdMaxima = StructuralObject.SetValidValue(value, "qtdMaxima");
                ReportPropertyChanged("qtdMaxima");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unidade
        {
            get
            {
                return _unidade;
            }
            set
            {
                ReportPropertyChanging("unidade");
                // The true argument permits null, matching IsNullable=true. The string is stored
                // as given, with no trimming or length check in this class.
                _unidade = StructuralObject.SetValidValue(value, true, "unidade");
                ReportPropertyChanged("unidade");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicencaProduto_Licenca", "ParceiroLicenca")]
        public ParceiroLicenca ParceiroLicenca
        {
            get
            {
                // Value is null when no licence is attached or loaded. Assigning a licence joins
                // this row to that licence's ParceiroLicencaProduto collection through the shared
                // relationship, and assigning null detaches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicenca").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicenca").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParceiroLicenca> ParceiroLicencaReference
        {
            get
            {
                // A null assignment is ignored, and a non-null reference is attached through
                // InitializeRelatedReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicenca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroLicenca>("ZalroLixModel.FK_ParceiroLicencaProduto_Licenca", "ParceiroLicenca", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicencaProduto_ProdutoControlado", "ProdutoControlado")]
        public ProdutoControlado ProdutoControlado
        {
            get
            {
                // ProdutoControlado is reached the same way under
                // FK_ParceiroLicencaProduto_ProdutoControlado. This getter does not read the
                // separate idProdutoControlado scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ProdutoControlado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ProdutoControlado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoControlado> ProdutoControladoReference
        {
            get
            {
                // As with ParceiroLicencaReference, the setter ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ProdutoControlado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ProdutoControlado", value);
                }
            }
        }

        #endregion
    }
}
