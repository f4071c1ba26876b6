/*
 * Represents one discount-ticket row as an Entity Framework entity whose scalar setters wrap each
 * write in ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext can
 * track edits. Values pass through StructuralObject.SetValidValue, which enforces the model's
 * nullability before they are stored. Two navigation properties reach notafiscal rows through two
 * separate relationships, resolved by name through the RelationshipManager. The computed
 * nomeParceiro reads a recipient name from a new context of its own, independent of whichever
 * context tracks this object.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity mapped to NFCartaoDesconto in ZalroLixModel. Property names must match the model's
    /// names, because the change notifications and the relationship lookups pass them as strings.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFCartaoDesconto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFCartaoDesconto : EntityObject
    {
        #region CreateNFCartaoDesconto
        /// <summary>
        /// Create a new NFCartaoDesconto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numeroTicketDesconto">Initial value of the numeroTicketDesconto property.</param>
        /// <param name="percDescontoConcedido">Initial value of the percDescontoConcedido property.</param>
        /// <param name="dataEmissao">Initial value of the dataEmissao property.</param>
        /// <param name="idnUtilizado">Initial value of the idnUtilizado property.</param>
        public static NFCartaoDesconto CreateNFCartaoDesconto(global::System.Int32 id, global::System.String numeroTicketDesconto, global::System.Decimal percDescontoConcedido, global::System.DateTime dataEmissao, global::System.Boolean idnUtilizado)
        {
            // Only the non-nullable scalars are set here, so idNotaFiscal, idNotaFiscalUtilizado
            // and valorDescontoConcedido stay null and both navigation references stay empty until
            // assigned separately.
            NFCartaoDesconto nFCartaoDesconto = new NFCartaoDesconto();
            nFCartaoDesconto.id = id;
            // Assigning through the property runs the setter's null check, so a null
            // numeroTicketDesconto throws here rather than at save time.
            nFCartaoDesconto.numeroTicketDesconto = numeroTicketDesconto;
            nFCartaoDesconto.percDescontoConcedido = percDescontoConcedido;
            nFCartaoDesconto.dataEmissao = dataEmissao;
            nFCartaoDesconto.idnUtilizado = idnUtilizado;
            return nFCartaoDesconto;
        }
        #endregion

        /// <summary>
        /// There is no DataMember or EdmScalarProperty attribute and no setter, so the value is
        /// neither mapped to a column nor written by DataContract serialization; each read
        /// recomputes it.
        /// </summary>
        public string nomeParceiro
        {
            // Returns the empty string when idNotaFiscal is null or not positive, since a lifted
            // comparison with null is false. Otherwise it queries nfDestinatario on every read
            // through a short-lived ZalroLixEntities context, not through the context that
            // loaded this ticket. If no recipient row matches, it returns the empty string.
            get
            {
                // Example: idNotaFiscal null or 0 makes the comparison false, so the negation is
                // true and "" returns without opening a context.
                if (!(idNotaFiscal > 0)) return "";
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // The lambda captures this, so the current idNotaFiscal becomes a query
                    // parameter; with no OrderBy, if several recipient rows share the invoice, the
                    // query does not fix which one FirstOrDefault returns.
                    var destinatario = modelo.nfDestinatario.Where(c => c.idNotaFiscal == this.idNotaFiscal).FirstOrDefault();
                    // A matching row whose fantasia is null yields null, not "", so callers can
                    // still receive null.
                    return destinatario != null ? destinatario.fantasia : "";
                }
            }
        }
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
                // Unlike every other setter in this class, this one skips both notifications when
                // the value is unchanged. Because id is the entity key, changing it on an object
                // already tracked by a context makes Entity Framework throw
                // InvalidOperationException.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter assigns a key.
        /// </summary>
        private global::System.Int32 _id;
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // This setter and the ones below raise both notifications on every assignment,
                // even when the new value equals the old one.
                ReportPropertyChanging("idNotaFiscal");
                // For a nullable int, SetValidValue accepts any value including null, so nothing
                // is rejected here.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// nomeParceiro reads this field through the property to decide whether to query and which
        /// recipient to look up.
        /// </summary>
        private Nullable<global::System.Int32> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numeroTicketDesconto
        {
            get
            {
                return _numeroTicketDesconto;
            }
            set
            {
                ReportPropertyChanging("numeroTicketDesconto");
                // The false argument marks the string as non-nullable, so assigning null throws
                // ConstraintException and leaves the old value in place.
                _numeroTicketDesconto = StructuralObject.SetValidValue(value, false, "numeroTicketDesconto");
                ReportPropertyChanged("numeroTicketDesconto");
            }
        }
        private global::System.String _numeroTicketDesconto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal percDescontoConcedido
        {
            get
            {
                return _percDescontoConcedido;
            }
            set
            {
                ReportPropertyChanging("percDescontoConcedido");
                // No range is enforced; any decimal, including negative or above 100, is stored as
                // given.
                _percDescontoConcedido = StructuralObject.SetValidValue(value, "percDescontoConcedido");
                ReportPropertyChanged("percDescontoConcedido");
            }
        }
        private global::System.Decimal _percDescontoConcedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                // The DateTime is stored unchanged, with its Kind kept as supplied.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private global::System.DateTime _dataEmissao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnUtilizado
        {
            get
            {
                return _idnUtilizado;
            }
            set
            {
                ReportPropertyChanging("idnUtilizado");
                // A non-nullable bool, so an object created without the factory holds false until
                // set.
                _idnUtilizado = StructuralObject.SetValidValue(value, "idnUtilizado");
                ReportPropertyChanged("idnUtilizado");
            }
        }
        private global::System.Boolean _idnUtilizado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalUtilizado
        {
            get
            {
                return _idNotaFiscalUtilizado;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalUtilizado");
                // Nullable, so null is a valid value.
                _idNotaFiscalUtilizado = StructuralObject.SetValidValue(value, "idNotaFiscalUtilizado");
                ReportPropertyChanged("idNotaFiscalUtilizado");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalUtilizado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoConcedido
        {
            get
            {
                return _valorDescontoConcedido;
            }
            set
            {
                ReportPropertyChanging("valorDescontoConcedido");
                // Nullable and unconstrained; nothing here ties this value to
                // percDescontoConcedido.
                _valorDescontoConcedido = StructuralObject.SetValidValue(value, "valorDescontoConcedido");
                ReportPropertyChanged("valorDescontoConcedido");
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoConcedido;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCartaoDesconto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null when no related row is attached or it has not been loaded; the
                // relationship name string must match the model exactly or the lookup throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference itself, which callers can use to call Load or check
                // IsLoaded when Value is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference; it only
                // initializes one, as happens during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCartaoDesconto_notafiscal1", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                // Uses FK_NFCartaoDesconto_notafiscal1, a different relationship from notafiscal,
                // so setting one navigation property leaves the other unchanged even though both
                // point to notafiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal").Value = value;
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
                // Same role as notafiscalReference, but for the second relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal");
            }
            set
            {
                // As with notafiscalReference, null is skipped, and a non-null value is passed to
                // InitializeRelatedReference under the second relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFCartaoDesconto_notafiscal1", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
