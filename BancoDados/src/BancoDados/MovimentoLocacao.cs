/*
 * Defines an Entity Framework ObjectContext entity for a rental movement row, with scalar columns
 * exposed as change-tracked properties and two navigation links to notafiscal. Each scalar setter
 * wraps the store in ReportPropertyChanging and ReportPropertyChanged, which is how the
 * EntityObject base tells the context's state manager that a column changed before SaveChanges
 * builds its update. The static factory fills the five columns the model marks non-nullable, and
 * the nullable ones stay null until set. The navigation properties keep no fields of their own:
 * every read and write goes through the RelationshipManager, keyed by the association name string.
 */
namespace BancoDados
{
    #region Contextos

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #endregion

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MovimentoLocacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MovimentoLocacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MovimentoLocacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idnLocacaoRenovacao">Initial value of the idnLocacaoRenovacao property.</param>
        /// <param name="idnRetornoLocacao">Initial value of the idnRetornoLocacao property.</param>
        /// <param name="dataOcorrencia">Initial value of the dataOcorrencia property.</param>
        public static MovimentoLocacao CreateMovimentoLocacao(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Boolean idnLocacaoRenovacao, global::System.Boolean idnRetornoLocacao, global::System.DateTime dataOcorrencia)
        {
            // The object is built with the parameterless constructor and filled through the public
            // setters, so each assignment goes through the same change reporting and SetValidValue
            // call as any later write.
            MovimentoLocacao movimentoLocacao = new MovimentoLocacao();
            // The id setter skips everything when the value equals the current one, so passing 0
            // leaves the field at its default 0 without any report.
            movimentoLocacao.id = id;
            movimentoLocacao.idNotaFiscal = idNotaFiscal;
            movimentoLocacao.idnLocacaoRenovacao = idnLocacaoRenovacao;
            movimentoLocacao.idnRetornoLocacao = idnRetornoLocacao;
            movimentoLocacao.dataOcorrencia = dataOcorrencia;
            return movimentoLocacao;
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
                // Only the key property compares before reporting. Assigning the value it already
                // holds, for example 7 over 7, never calls ReportPropertyChanging, so rewriting an
                // unchanged key raises no change notification at all.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // The name passed to SetValidValue and to both Report calls must match the
                    // property name in the model, because the state manager looks the member up by
                    // that string. Renaming the property means changing all three strings and the
                    // mapping attribute together.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field for idNotaFiscal; it sits beside _id rather than beside its property,
        /// which makes no difference to how the class behaves.
        /// </summary>
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike id, this and every other non-key setter reports unconditionally, so
                // writing the current value back, such as 12 over 12, still goes through the
                // changing and changed notifications.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalRelacionada
        {
            get
            {
                return _idNotaFiscalRelacionada;
            }
            set
            {
                // Nullable column that the factory never sets, so a freshly created object starts
                // with null here until a caller assigns it.
                ReportPropertyChanging("idNotaFiscalRelacionada");
                _idNotaFiscalRelacionada = StructuralObject.SetValidValue(value, "idNotaFiscalRelacionada");
                ReportPropertyChanged("idNotaFiscalRelacionada");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalRelacionada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdMeses
        {
            get
            {
                return _qtdMeses;
            }
            set
            {
                // No check in this class relates qtdMeses, valorMensal or the due dates to each
                // other, so any combination can be stored, including a null month count alongside
                // a monthly value.
                ReportPropertyChanging("qtdMeses");
                _qtdMeses = StructuralObject.SetValidValue(value, "qtdMeses");
                ReportPropertyChanged("qtdMeses");
            }
        }
        private Nullable<global::System.Int32> _qtdMeses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorMensal
        {
            get
            {
                return _valorMensal;
            }
            set
            {
                // The decimal is stored as given; no rounding or scale is applied in this class.
                ReportPropertyChanging("valorMensal");
                _valorMensal = StructuralObject.SetValidValue(value, "valorMensal");
                ReportPropertyChanged("valorMensal");
            }
        }
        private Nullable<global::System.Decimal> _valorMensal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimento1Parcela
        {
            get
            {
                return _dataVencimento1Parcela;
            }
            set
            {
                ReportPropertyChanging("dataVencimento1Parcela");
                _dataVencimento1Parcela = StructuralObject.SetValidValue(value, "dataVencimento1Parcela");
                ReportPropertyChanged("dataVencimento1Parcela");
            }
        }
        private Nullable<global::System.DateTime> _dataVencimento1Parcela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoLocacao
        {
            get
            {
                return _dataVencimentoLocacao;
            }
            set
            {
                // The two due-date columns are independent nullable values; the setter compares
                // them neither with each other nor with dataOcorrencia.
                ReportPropertyChanging("dataVencimentoLocacao");
                _dataVencimentoLocacao = StructuralObject.SetValidValue(value, "dataVencimentoLocacao");
                ReportPropertyChanged("dataVencimentoLocacao");
            }
        }
        private Nullable<global::System.DateTime> _dataVencimentoLocacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnLocacaoRenovacao
        {
            get
            {
                return _idnLocacaoRenovacao;
            }
            set
            {
                // Both boolean flags are required columns with no nullable form, so an object that
                // never had them assigned carries false for each, and nothing here stops both from
                // being true at once.
                ReportPropertyChanging("idnLocacaoRenovacao");
                _idnLocacaoRenovacao = StructuralObject.SetValidValue(value, "idnLocacaoRenovacao");
                ReportPropertyChanged("idnLocacaoRenovacao");
            }
        }
        private global::System.Boolean _idnLocacaoRenovacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnRetornoLocacao
        {
            get
            {
                return _idnRetornoLocacao;
            }
            set
            {
                ReportPropertyChanging("idnRetornoLocacao");
                _idnRetornoLocacao = StructuralObject.SetValidValue(value, "idnRetornoLocacao");
                ReportPropertyChanged("idnRetornoLocacao");
            }
        }
        private global::System.Boolean _idnRetornoLocacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataOcorrencia
        {
            get
            {
                return _dataOcorrencia;
            }
            set
            {
                // dataOcorrencia is a required DateTime; left unassigned it stays
                // DateTime.MinValue, since the getter simply returns the field.
                ReportPropertyChanging("dataOcorrencia");
                _dataOcorrencia = StructuralObject.SetValidValue(value, "dataOcorrencia");
                ReportPropertyChanged("dataOcorrencia");
            }
        }
        private global::System.DateTime _dataOcorrencia;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoLocacao_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link,
            // while DataMember lets the data contract serializer include it. IsReference on the
            // class preserves object identity when the same entity is reached twice.
            get
            {
                // Reads Value from the EntityReference for the FK_MovimentoLocacao_notafiscal
                // association, which is null when that reference currently holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "notafiscal").Value;
            }
            // Setting Value goes through the relationship manager, so the context sees the
            // association change; assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the reference object itself, which callers use for operations on the
                // link such as Load. BrowsableAttribute hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "notafiscal");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference, which wires a
                // reference handed in from outside, such as by deserialization, into this entity's
                // relationship manager. A null is silently ignored and the current reference
                // stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal", "notafiscal",value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoLocacao_notafiscal1", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                // Same pattern over a second association, FK_MovimentoLocacao_notafiscal1, to the
                // same notafiscal type. The two links are told apart only by the association name
                // string, so swapping the strings between the properties would silently point each
                // at the other link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "notafiscal");
            }
            set
            {
                // As with notafiscalReference, a null is ignored, and a non-null reference is
                // initialized under the notafiscal1 association name, which must match the one the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_MovimentoLocacao_notafiscal1", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
