/*
 * Defines two Entity Framework entity classes: a payment composition line (amount, links to a
 * payment, a cash type and an optional cheque movement, plus receipt/expense, change and rebate
 * flags) and a country with its states. Every scalar setter runs the same sequence: the
 * before-hook, ReportPropertyChanging, SetValidValue on the backing field, ReportPropertyChanged,
 * then the after-hook. That sequence lets the object context record original and current values.
 * Navigation properties hold no fields of their own; they read and write through the entity's
 * RelationshipManager using the association and role names in the model. Warning 1591 (missing XML
 * comment) is off for these classes and restored at the end.
 */
#pragma warning disable 1591

namespace TeldeVio.Repositorio
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="PagamentoComposicao")]
    public partial class PagamentoComposicao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PagamentoComposicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPagamento">Initial value of the idPagamento property.</param>
        /// <param name="idNumerario">Initial value of the idNumerario property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
        /// <param name="idnTroco">Initial value of the idnTroco property.</param>
        /// <param name="idnAbatimento">Initial value of the idnAbatimento property.</param>
        public static PagamentoComposicao CreatePagamentoComposicao(int id, int idPagamento, int idNumerario, decimal valor, string idnReceitaDespesa, bool idnTroco, bool idnAbatimento)
        {
            // Goes through the public setters, so each assignment runs the hooks and change
            // reporting. idChequeMovimento stays null and no navigation is set. A null
            // idnReceitaDespesa is rejected by its setter, so callers must pass a value.
            PagamentoComposicao pagamentoComposicao = new PagamentoComposicao();
            // With a new object _id starts at 0, so CreatePagamentoComposicao(0, ...) skips the id
            // setter's body: no hooks run and no change is reported for id.
            pagamentoComposicao.id = id;
            pagamentoComposicao.idPagamento = idPagamento;
            pagamentoComposicao.idNumerario = idNumerario;
            pagamentoComposicao.valor = valor;
            pagamentoComposicao.idnReceitaDespesa = idnReceitaDespesa;
            pagamentoComposicao.idnTroco = idnTroco;
            pagamentoComposicao.idnAbatimento = idnAbatimento;
            return pagamentoComposicao;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property has this equality guard, so assigning an unchanged key
                // reports nothing. The other setters report a change even when the value is the
                // same.
                if (_id != value)
                {
                    // Runs before anything is reported, so a body supplied in another part of this
                    // partial class sees the proposed value while _id still holds the old one.
                    OnidChanging(value);
                    // Must come before the field is written so the change tracker can take the
                    // original value; moving it after the assignment would record the new value as
                    // original.
                    ReportPropertyChanging("id");
                    // For a non-nullable int this returns the value unchanged; it keeps every
                    // scalar setter in the same shape.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    // Runs last, after the tracker has been told, so code here sees the committed
                    // value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a materialized row assigns it.
        /// </summary>
        private int _id;
        /// <summary>
        /// These partial hooks do nothing unless another part of the partial class gives them a
        /// body; every setter pair below follows the same pattern.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idPagamento
        {
            get
            {
                return _idPagamento;
            }
            set
            {
                // No equality guard here: assigning the current value still raises the hooks and
                // the change notifications, and the property can be reported as modified.
                OnidPagamentoChanging(value);
                ReportPropertyChanging("idPagamento");
                // Holds the key of the related payment; the pagamento navigation property below
                // covers the same association through the relationship manager.
                _idPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idPagamento");
                OnidPagamentoChanged();
            }
        }
        private int _idPagamento;
        partial void OnidPagamentoChanging(int value);
        partial void OnidPagamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                OnidNumerarioChanging(value);
                ReportPropertyChanging("idNumerario");
                // Holds the key of the related cash type, matching the numerario navigation
                // property's association.
                _idNumerario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idNumerario");
                OnidNumerarioChanged();
            }
        }
        private int _idNumerario;
        partial void OnidNumerarioChanging(int value);
        partial void OnidNumerarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Decimal keeps the amount exact; SetValidValue returns it unchanged for a
                // non-nullable value type.
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> idChequeMovimento
        {
            get
            {
                return _idChequeMovimento;
            }
            // Null means no cheque movement is linked, which is the state the factory leaves; a
            // non-null value ties this line to the chequeMovimento association.
            set
            {
                OnidChequeMovimentoChanging(value);
                ReportPropertyChanging("idChequeMovimento");
                // The nullable overload accepts null, unlike the string setter below, which is
                // marked non-nullable.
                _idChequeMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idChequeMovimento");
                OnidChequeMovimentoChanged();
            }
        }
        private global::System.Nullable<int> _idChequeMovimento;
        partial void OnidChequeMovimentoChanging(global::System.Nullable<int> value);
        partial void OnidChequeMovimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                OnidnReceitaDespesaChanging(value);
                ReportPropertyChanging("idnReceitaDespesa");
                // The false argument marks the column non-nullable, so assigning null throws
                // instead of storing it. Both the factory and the idnReceita/idnDespesa setters
                // pass through here.
                _idnReceitaDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idnReceitaDespesa");
                OnidnReceitaDespesaChanged();
            }
        }
        /// <summary>
        /// Starts as null on an object built with new instead of the factory; that is why
        /// idnReceita and idnDespesa check for null before comparing.
        /// </summary>
        private string _idnReceitaDespesa;
        partial void OnidnReceitaDespesaChanging(string value);
        partial void OnidnReceitaDespesaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool idnTroco
        {
            get
            {
                return _idnTroco;
            }
            set
            {
                OnidnTrocoChanging(value);
                ReportPropertyChanging("idnTroco");
                // Stored as a plain flag; nothing in this class ties it to valor or to the
                // receipt/expense value.
                _idnTroco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnTroco");
                OnidnTrocoChanged();
            }
        }
        private bool _idnTroco;
        partial void OnidnTrocoChanging(bool value);
        partial void OnidnTrocoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool idnAbatimento
        {
            get
            {
                return _idnAbatimento;
            }
            set
            {
                OnidnAbatimentoChanging(value);
                ReportPropertyChanging("idnAbatimento");
                // Another independent flag; like idnTroco it is required by the factory and can't
                // be null.
                _idnAbatimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnAbatimento");
                OnidnAbatimentoChanged();
            }
        }
        private bool _idnAbatimento;
        partial void OnidnAbatimentoChanging(bool value);
        partial void OnidnAbatimentoChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_PagamentoComposicao_Numerario", "Numerario")]
        public Numerario numerario
        {
            get
            {
                // Reads Value from the EntityReference for the named association and role; the
                // result is null when nothing related is present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "Numerario").Value;
            }
            // Assigning Value changes the relationship through the relationship manager, so the
            // association, not just idNumerario, is tracked. The strings must match the model's
            // association and role names exactly.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "Numerario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Numerario> numerarioReference
        {
            get
            {
                // Returns the reference object itself, which exposes Load, IsLoaded and EntityKey
                // for explicit loading or key-only linking.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "Numerario");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one is handed to InitializeRelatedReference, the path used when a
                // reference arrives with a deserialized entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Numerario>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "Numerario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_PagamentoComposicao_Pagamento", "Pagamento")]
        public Pagamento pagamento
        {
            get
            {
                // Same pattern as numerario, for the owning payment; null when the payment is not
                // present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "Pagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "Pagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Pagamento> pagamentoReference
        {
            get
            {
                // Gives access to the payment reference for loading or for setting its EntityKey
                // without fetching the payment.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "Pagamento");
            }
            set
            {
                // As with numerarioReference, null is ignored rather than clearing the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "Pagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento")]
        public ChequeMovimento chequeMovimento
        {
            get
            {
                // Optional association; a null result matches a null idChequeMovimento when no
                // cheque movement is linked.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ChequeMovimento> chequeMovimentoReference
        {
            get
            {
                // Reference wrapper for the optional cheque movement, usable to check IsLoaded
                // before reading chequeMovimento.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento");
            }
            set
            {
                // Null is skipped here too, so detaching the cheque movement must go through
                // chequeMovimento or idChequeMovimento.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChequeMovimento>("TeldeVioModel.FK_PagamentoComposicao_ChequeMovimento", "ChequeMovimento", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// Derived view of idnReceitaDespesa with no mapping or data-member attribute, so it isn't
        /// stored separately. The getter is true only when the string equals
        /// ReceitaDespesa.RECEITA; null or any other text gives false. The setter always writes one
        /// of the two constants: setting idnReceita = false stores DESPESA, after which idnDespesa
        /// reads true. Writing goes through the idnReceitaDespesa setter, so hooks and change
        /// tracking fire.
        /// </summary>
        public bool idnReceita
        {
            get { return idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.RECEITA); }
            set { idnReceitaDespesa = value ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA; }
        }
    
        /// <summary>
        /// Mirror of idnReceita: true only when the string equals ReceitaDespesa.DESPESA. If the
        /// column holds text matching neither constant, both flags read false until one of them is
        /// assigned.
        /// </summary>
        public bool idnDespesa
        {
            get { return idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.DESPESA); }
            set { idnReceitaDespesa = value ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA; }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Pais")]
    public partial class Pais : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Pais object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="codnacional">Initial value of the codnacional property.</param>
        public static Pais CreatePais(int id, string descricao, int codnacional)
        {
            // Sets all three non-nullable columns through their setters; the estados collection
            // starts empty and is reached through the relationship manager.
            Pais pai = new Pais();
            pai.id = id;
            pai.descricao = descricao;
            pai.codnacional = codnacional;
            return pai;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as in PagamentoComposicao: reassigning the current id reports no
                // change, and id 0 on a new object is skipped.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Non-nullable string, so a null description throws here rather than reaching the
                // database.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                OncodnacionalChanging(value);
                ReportPropertyChanging("codnacional");
                // No equality guard, so assigning the same code still marks the property as
                // changed.
                _codnacional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codnacional");
                OncodnacionalChanged();
            }
        }
        private int _codnacional;
        partial void OncodnacionalChanging(int value);
        partial void OncodnacionalChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_estado_pais", "estado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Estado> estados
        {
            get
            {
                // Returns the relationship manager's collection for the country's side of
                // FK_estado_pais. Adding or removing Estado items on it changes the association
                // itself.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Estado>("TeldeVioModel.FK_estado_pais", "estado");
            }
            set
            {
                // Null is ignored, leaving the current collection. A non-null collection is passed
                // to InitializeRelatedCollection, as with the reference setters above.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Estado>("TeldeVioModel.FK_estado_pais", "estado", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
