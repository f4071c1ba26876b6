using System;
namespace BancoDados
{
    /// <summary>
    /// No Metadoc available for ZalroLixModel.GNREItemValor entity type
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GNREItemValor")]
    public class GNREItemValor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
         #region Propredaes Derivadas
        public string dscTipo
        {
            get
            {               
                if (this.tipo == 11)
                    return "Valor Principal ICMS";
                else
                if (this.tipo == 12)
                    return "Valor Principal Fundo de Pobreza(FP)";
                else 
                if (this.tipo == 21)
                    return "Valor Total ICMS";
                else                
                if (this.tipo == 22)
                    return "Valor Total FP";
                else
                if (this.tipo == 31)
                    return "Valor Multa ICMS";
                else
                if (this.tipo == 32)
                    return "Valor Multa FP";
                else
                if (this.tipo == 41)
                    return "Valor Juros ICMS";
                else
                if (this.tipo == 42)
                    return "Valor Juros FP";
                else
                if (this.tipo == 51)
                    return "Valor Atualização Monetaria ICMS";
                else
                if (this.tipo == 52)
                    return "Valor Atualização Monetaria FP";
                else
                    return string.Empty;               
            }
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new GNREItemValor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idGNREItem">Initial value of the idGNREItem property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static GNREItemValor CreateGNREItemValor(global::System.Int32 id, global::System.Int32 idGNREItem, global::System.Decimal valor)
        {
            GNREItemValor gnreItemValor = new GNREItemValor();
            gnreItemValor.id = id;
            gnreItemValor.idGNREItem = idGNREItem;
            gnreItemValor.valor = valor;
            return gnreItemValor;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idGNREItem
        {
            get
            {
                return this._idGNREItem;
            }
            set
            {
                this.ReportPropertyChanging("idGNREItem");
                this._idGNREItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGNREItem");
                this.ReportPropertyChanged("idGNREItem");
            }
        }
        private global::System.Int32 _idGNREItem;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                this.ReportPropertyChanging("tipo");
                this._tipo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipo");
                this.ReportPropertyChanged("tipo");
            }
        }
        private Nullable<global::System.Int32> _tipo;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor
        {
            get
            {
                return this._valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItemValor_GNREItem", "GNREItem")]
        public GNREItem GNREItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GNREItem> GNREItemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemValor_GNREItem", "GNREItem", value);
                }
            }
        }
    
        #endregion

    }
}
