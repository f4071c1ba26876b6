/*
 * Holds one row of the NFEntrega entity set of the LanriLinModel model as an Entity Framework
 * EntityObject. It has seven scalar columns, each with a private backing field, plus navigation to
 * one cidade and one notafiscal. Every scalar setter stores its value between
 * ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change tracker sees the
 * edit and includes it in the next SaveChanges. String setters go through
 * StructuralObject.SetValidValue, which rejects null for the non-nullable columns. The navigation
 * properties keep no fields of their own and read and write through the entity's
 * RelationshipManager, using the association name and the target role.
 */
namespace clAcessoBanco {
    
    /// <summary>
    /// The attributes bind this class to the NFEntrega type of the LanriLinModel conceptual model
    /// and mark it for binary and data-contract serialization. IsReference=true keeps shared object
    /// references intact when a graph that includes related entities is serialized.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFEntrega")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class NFEntrega : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new NFEntrega object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="cpfcnpj">Initial value of the cpfcnpj property.</param>
        /// <param name="logradouro">Initial value of the logradouro property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="bairro">Initial value of the bairro property.</param>
        /// <param name="idCidade">Initial value of the idCidade property.</param>
        public static NFEntrega CreateNFEntrega(int idNotaFiscal, string cpfcnpj, string logradouro, string numero, string bairro, int idCidade) {
            // Builds a detached entity through the public setters, so each value gets the same
            // checks and change notifications as a later edit. A null cpfcnpj, logradouro, numero
            // or bairro throws here rather than at save time, and complemento stays null because
            // it is the one nullable column the factory leaves out.
            NFEntrega nFEntrega = new NFEntrega();
            nFEntrega.idNotaFiscal = idNotaFiscal;
            nFEntrega.cpfcnpj = cpfcnpj;
            nFEntrega.logradouro = logradouro;
            nFEntrega.numero = numero;
            nFEntrega.bairro = bairro;
            nFEntrega.idCidade = idCidade;
            return nFEntrega;
        }
        /// <summary>
        /// Entity key of the row. Because it is a non-nullable int, it always has a value, and that
        /// value is 0 until it is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                // Only the key setter returns early when the value is unchanged, so setting the
                // same key again on an attached entity raises no notifications. Changing the key
                // of a tracked entity to a different value is refused by the change tracker.
                if ((_idNotaFiscal != value)) {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
        /// <summary>
        /// Required string column. Unlike the key, this setter reports a change even when the new
        /// value equals the old one.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cpfcnpj {
            get {
                return _cpfcnpj;
            }
            set {
                ReportPropertyChanging("cpfcnpj");
                // Passing false as the second argument makes SetValidValue throw a
                // ConstraintException for null; any other string is returned and stored as given.
                _cpfcnpj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cpfcnpj");
            }
        }
        private string _cpfcnpj;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro {
            get {
                return _logradouro;
            }
            set {
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero {
            get {
                return _numero;
            }
            set {
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
        /// <summary>
        /// complemento is the only nullable scalar in this class, so it passes true to let
        /// SetValidValue accept null; the factory never sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento {
            get {
                return _complemento;
            }
            set {
                ReportPropertyChanging("complemento");
                _complemento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro {
            get {
                return _bairro;
            }
            set {
                ReportPropertyChanging("bairro");
                _bairro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
        /// <summary>
        /// Non-nullable city id, stored as a plain int next to the cidade navigation property. This
        /// setter only writes the number and does not fetch or attach the matching cidade.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idCidade {
            get {
                return _idCidade;
            }
            set {
                ReportPropertyChanging("idCidade");
                _idCidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCidade");
            }
        }
        private int _idCidade;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_cidade", "cidade")]
        public global::clAcessoBanco.cidade cidade {
            get {
                // Returns EntityReference.Value for the FK_NFEntrega_cidade association, so the
                // result is null until the related cidade is in the context or has been loaded
                // through cidadeReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded.
        /// Browsable(false) hides it from designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.cidade> cidadeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade");
            }
            set {
                // A null assignment is ignored. A non-null reference, such as one rebuilt by
                // deserialization, is attached to this entity's relationship manager by
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_NFEntrega_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as cidade, here for the FK_NFEntrega_notafiscal association.
        /// XmlIgnore and SoapIgnore keep the related notafiscal out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_notafiscal", "notafiscal")]
        public global::clAcessoBanco.notafiscal notafiscal {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.notafiscal> notafiscalReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFEntrega_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
