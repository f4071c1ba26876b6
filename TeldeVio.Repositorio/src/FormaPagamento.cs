/*
 * Defines the Entity Framework entity for a payment method, with a required description, an
 * optional abbreviation, and the invoices that use it. Scalar setters report each change to the
 * EntityObject tracker. The Faturas collection is resolved through the RelationshipManager over
 * the FK_Fatura_FormaPagamento relationship.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using TeldeVio.Repositorio.Config;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="FormaPagamento")]
    public partial class FormaPagamento : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FormaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static FormaPagamento CreateFormaPagamento(global::System.Int32 id, global::System.String descricao)
        {
            // Sets only id and descricao. abreviatura is nullable, so it stays null until it is
            // assigned.
            FormaPagamento formaPagamento = new FormaPagamento();
            formaPagamento.id = id;
            formaPagamento.descricao = descricao;
            return formaPagamento;
        }
        #endregion
        #region Primitive Properties

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter returns early when the value is unchanged, so it raises no
                // notifications.
                if (_id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// Required description. SetValidValue with false rejects null with a constraint exception,
        /// so a null descricao fails at assignment rather than at save.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                DescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                DescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void DescricaoChanging(global::System.String value);
        partial void DescricaoChanged();
    
        /// <summary>
        /// Optional short label. SetValidValue with true accepts null, which matches
        /// IsNullable=true on the mapping.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String abreviatura
        {
            get
            {
                return _abreviatura;
            }
            set
            {
                AbreviaturaChanging(value);
                ReportPropertyChanging("abreviatura");
                _abreviatura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("abreviatura");
                AbreviaturaChanged();
            }
        }
        private global::System.String _abreviatura;
        partial void AbreviaturaChanging(global::System.String value);
        partial void AbreviaturaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Invoices that use this payment method. It is excluded from XML and SOAP serialization
        /// and is still a DataMember for data-contract serialization.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_Fatura_FormaPagamento", "Fatura")]
        public EntityCollection<Fatura> Faturas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_FormaPagamento", "Fatura");
            }
            set
            {
                // A null assignment is ignored, so the collection the relationship manager returns
                // is never replaced by null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_FormaPagamento", "Fatura", value);
                }
            }
        }

        #endregion

        

    }
}
