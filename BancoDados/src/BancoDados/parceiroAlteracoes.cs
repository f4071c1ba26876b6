/*
 * Maps one row of the ZalroLixModel entity set "parceiroAlteracoes" onto an Entity Framework
 * EntityObject that stores an integer key, a partner id, a timestamp and two non-nullable XML
 * strings. Every scalar setter runs the same sequence: a partial "Changing" hook, a change-tracker
 * notification, validation through StructuralObject.SetValidValue, a "Changed" notification and a
 * partial "Changed" hook. The parceiro navigation property and parceiroReference both reach the
 * related partner through the RelationshipManager, using the FK_parceiroAlteracoes_parceiro
 * relationship and its "parceiro" role.
 */
namespace BancoDados
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="parceiroAlteracoes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class parceiroAlteracoes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new parceiroAlteracoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="dataAlteracao">Initial value of the dataAlteracao property.</param>
        /// <param name="xmlDados">Initial value of the xmlDados property.</param>
        /// <param name="xmlDadosAlterados">Initial value of the xmlDadosAlterados property.</param>
        public static parceiroAlteracoes CreateparceiroAlteracoes(global::System.Int32 id, global::System.Int32 idParceiro, global::System.DateTime dataAlteracao, global::System.String xmlDados, global::System.String xmlDadosAlterados)
        {
            // The values are assigned through the public properties, not the backing fields, so
            // validation and notifications already run here. A null xmlDados or xmlDadosAlterados
            // therefore makes creation fail.
            parceiroAlteracoes parceiroAlteracoes = new parceiroAlteracoes();
            parceiroAlteracoes.id = id;
            parceiroAlteracoes.idParceiro = idParceiro;
            parceiroAlteracoes.dataAlteracao = dataAlteracao;
            parceiroAlteracoes.xmlDados = xmlDados;
            parceiroAlteracoes.xmlDadosAlterados = xmlDadosAlterados;
            return parceiroAlteracoes;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The entity key marks the row identity that the context uses to match this object to its
        /// database row.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the value the key already holds skips every step below, so no hooks or
                // notifications fire for that assignment.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The Changing report must come before the field is overwritten and the
                    // Changed report after it. This lets the change tracker see the old value and
                    // then mark the property as modified.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial hooks are extension points for another part of this partial class. Under
        /// C# rules, calls to them are removed when no part implements them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the current value
                // still fires the hooks and both change reports.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataAlteracao
        {
            get
            {
                return _dataAlteracao;
            }
            set
            {
                OndataAlteracaoChanging(value);
                ReportPropertyChanging("dataAlteracao");
                // The non-nullable DateTime overload has no null case to reject, so the value is
                // stored as given.
                _dataAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataAlteracao");
                ReportPropertyChanged("dataAlteracao");
                OndataAlteracaoChanged();
            }
        }
        private global::System.DateTime _dataAlteracao;
        partial void OndataAlteracaoChanging(global::System.DateTime value);
        partial void OndataAlteracaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlDados
        {
            get
            {
                return _xmlDados;
            }
            set
            {
                OnxmlDadosChanging(value);
                ReportPropertyChanging("xmlDados");
                // The false argument declares the string non-nullable, and SetValidValue then
                // throws for null instead of storing it. An empty string passes.
                _xmlDados = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "xmlDados");
                ReportPropertyChanged("xmlDados");
                OnxmlDadosChanged();
            }
        }
        private global::System.String _xmlDados;
        partial void OnxmlDadosChanging(global::System.String value);
        partial void OnxmlDadosChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlDadosAlterados
        {
            get
            {
                return _xmlDadosAlterados;
            }
            set
            {
                OnxmlDadosAlteradosChanging(value);
                ReportPropertyChanging("xmlDadosAlterados");
                // This uses the same non-nullable rule as xmlDados, so both XML columns must hold
                // a string, even an empty one, before a save can succeed.
                _xmlDadosAlterados = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "xmlDadosAlterados");
                ReportPropertyChanged("xmlDadosAlterados");
                OnxmlDadosAlteradosChanged();
            }
        }
        private global::System.String _xmlDadosAlterados;
        partial void OnxmlDadosAlteradosChanging(global::System.String value);
        partial void OnxmlDadosAlteradosChanged();

        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serialization skip this property, but data-contract serialization includes
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiroAlteracoes_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // This returns the reference's Value, which is null when the related partner is
                // not loaded or not set. The getter itself triggers no query.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiro").Value;
            }
            // Assigning here changes the relationship in the RelationshipManager, so it is tracked
            // like any other relationship change.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiro").Value = value;
            }
        }
        
        /// <summary>
        /// This exposes the EntityReference object itself, for example to call Load or to check
        /// whether it is loaded. It is hidden from designer property browsers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference so that it becomes this entity's reference for the
                // relationship, as happens when a deserialized reference is attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_parceiroAlteracoes_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
