/*
 * Maps one table row to an ObjectContext entity. It holds a key, a required message string, a
 * required DateTime, several nullable integer ids, a nullable flag, a nullable last-change
 * timestamp, and navigations to two parceiro rows and one Operador. Scalars go through the same
 * sequence as the other entities here: hook, tracker report, validated assignment, tracker report,
 * hook. The two parceiro navigations share the role name "parceiro" but use different relationship
 * names, and that name alone decides which link each property reads or writes. DataContract with
 * IsReference preserves shared references and cycles when the graph is serialized.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Contatos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Contatos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Contatos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="mensagem">Initial value of the mensagem property.</param>
        /// <param name="data">Initial value of the data property.</param>
        public static Contatos CreateContatos(global::System.Int32 id, global::System.String mensagem, global::System.DateTime data)
        {
            // The factory sets every non-nullable property; a null mensagem makes its setter
            // throw, so the factory cannot build a Contatos with null text. Nullable members start
            // null and no navigation is related.
            Contatos contatos = new Contatos();
            contatos.id = id;
            contatos.mensagem = mensagem;
            // data is a value type; if this line were removed the property would keep
            // default(DateTime) instead of a caller-chosen time.
            contatos.data = data;
            return contatos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same key guard as in the other entities: reassigning the current id raises no
                // notification.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Value-type overload: the id is stored as given, with no range check in this
                    // class.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; assign through id so the change is reported.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same text still
                // raises both notifications.
                OnmensagemChanging(value);
                ReportPropertyChanging("mensagem");
                // Passing false makes null invalid, and SetValidValue throws a ConstraintException
                // for it. The Changing report has already gone out by then, but _mensagem keeps
                // its old text because the assignment never happens.
                _mensagem = StructuralObject.SetValidValue(value, false, "mensagem");
                ReportPropertyChanged("mensagem");
                OnmensagemChanged();
            }
        }
        private global::System.String _mensagem;
        partial void OnmensagemChanging(global::System.String value);
        partial void OnmensagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                OndataChanging(value);
                ReportPropertyChanging("data");
                // Required DateTime with no null to reject; whatever value is passed is stored as
                // given.
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                // The Nullable overload returns null unchanged, so leaving idParceiro null is
                // valid. This scalar and the parceiro navigation below are separate members in
                // this class.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // Same nullable-id pattern as idParceiro; the Operador navigation further down is
                // a separate member.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluidoApp
        {
            get
            {
                return _idnIncluidoApp;
            }
            set
            {
                OnidnIncluidoAppChanging(value);
                ReportPropertyChanging("idnIncluidoApp");
                // Three-state value: true, false and null are all stored as given.
                _idnIncluidoApp = StructuralObject.SetValidValue(value, "idnIncluidoApp");
                ReportPropertyChanged("idnIncluidoApp");
                OnidnIncluidoAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnIncluidoApp;
        partial void OnidnIncluidoAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnIncluidoAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedorApp
        {
            get
            {
                return _idVendedorApp;
            }
            set
            {
                OnidVendedorAppChanging(value);
                ReportPropertyChanging("idVendedorApp");
                // Nullable id stored unchanged. Nothing in this class ties it to parceiro1, so
                // code that keeps the two consistent must do so itself.
                _idVendedorApp = StructuralObject.SetValidValue(value, "idVendedorApp");
                ReportPropertyChanged("idVendedorApp");
                OnidVendedorAppChanged();
            }
        }
        private Nullable<global::System.Int32> _idVendedorApp;
        partial void OnidVendedorAppChanging(Nullable<global::System.Int32> value);
        partial void OnidVendedorAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // Nothing in this class sets this timestamp automatically; it changes only when a
                // caller assigns it.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contatos_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads through FK_Contatos_parceiro. parceiro1 below uses the same role name with
                // a different relationship, so the two properties can point at different parceiro
                // rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiro", "parceiro").Value;
            }
            // Assigning replaces the link on FK_Contatos_parceiro only; null clears it, and
            // parceiro1 is untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the EntityReference for FK_Contatos_parceiro, giving access to Load and
                // EntityKey for this link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored and the current reference stays; a non-null value is installed
                // with InitializeRelatedReference, the path a DataContract deserializer takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contatos_parceiroVendedorApp", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Reads through FK_Contatos_parceiroVendedorApp. Writing the other relationship
                // name here would make parceiro and parceiro1 edit the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "parceiro").Value;
            }
            // Assigning changes only the FK_Contatos_parceiroVendedorApp link; null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                // The reference object for FK_Contatos_parceiroVendedorApp, distinct from
                // parceiroReference despite the shared role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "parceiro");
            }
            set
            {
                // Same null-ignoring rule as parceiroReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Contatos_parceiroVendedorApp", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contatos_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Reads the Operador held by the FK_Contatos_Operador reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Contatos_Operador", "Operador").Value;
            }
            // Assigning replaces the related Operador; null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Contatos_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // Exposes the FK_Contatos_Operador reference itself for Load or EntityKey use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Contatos_Operador", "Operador");
            }
            set
            {
                // Null is ignored; a non-null reference is installed through
                // InitializeRelatedReference, the same pattern used for the parceiro references.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_Contatos_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
