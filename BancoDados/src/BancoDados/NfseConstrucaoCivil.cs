/*
 * Maps one NfseConstrucaoCivil row of the ZalroLixModel conceptual model onto an Entity Framework
 * EntityObject that holds codigoObra, several registration strings and an address. Its integer key
 * id is the only non-nullable member. Two nullable int columns, idNFSeItens and idCidade, sit
 * beside the NFseItens and cidade navigation properties, and each of those navigation properties
 * reads and writes an EntityReference owned by the RelationshipManager. Scalar setters wrap each
 * field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker records
 * both the original and the current value.
 */
namespace BancoDados
{
    
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NfseConstrucaoCivil")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class NfseConstrucaoCivil : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NfseConstrucaoCivil object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NfseConstrucaoCivil CreateNfseConstrucaoCivil(int id)
        {
            // Only the key is set here. idNFSeItens, idCidade and every string start as null, and
            // no cidade or NFseItens is related yet.
            NfseConstrucaoCivil nfseConstrucaoCivil = new NfseConstrucaoCivil();
            // CreateNfseConstrucaoCivil(7) moves id from 0 to 7 through the setter and raises
            // notifications. CreateNfseConstrucaoCivil(0) equals the field's default, so the
            // setter does nothing.
            nfseConstrucaoCivil.id = id;
            return nfseConstrucaoCivil;
        }
        #endregion
        #region Primitive Properties
    
        private int _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The guard makes re-assigning the current key silent; only a different value
                // reaches the tracker.
                if (_id != value)
                {
                    // Changing is reported before the write and Changed after it, so the tracker
                    // can capture the old key value first.
                    ReportPropertyChanging("id");
                    // SetValidValue returns a plain int as given, so zero or negative ids are not
                    // rejected here.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        /// <summary>
        /// A Nullable&lt;int&gt; backing field, where null means no value and is distinct from 0;
        /// SetValidValue keeps that distinction.
        /// </summary>
        private global::System.Nullable<int> _idNFSeItens;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNFSeItens
        {
            get
            {
                return _idNFSeItens;
            }
            set
            {
                // Unlike id, this setter has no equality guard, so assigning null over null, or
                // the same number again, still raises both notifications.
                ReportPropertyChanging("idNFSeItens");
                // The Nullable<int> overload of SetValidValue accepts null on its own, so no
                // nullability flag is passed, unlike in the string setters.
                _idNFSeItens = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNFSeItens");
                ReportPropertyChanged("idNFSeItens");
            }
        }
    
        private string _codigoObra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoObra
        {
            get
            {
                return _codigoObra;
            }
            set
            {
                ReportPropertyChanging("codigoObra");
                // true is the isNullable flag for SetValidValue, so null is accepted, and this
                // class stores the text as given with no length or format check.
                _codigoObra = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoObra");
                ReportPropertyChanged("codigoObra");
            }
        }
    
        private string _cadastroImobiliarioBrasileiro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cadastroImobiliarioBrasileiro
        {
            get
            {
                return _cadastroImobiliarioBrasileiro;
            }
            set
            {
                ReportPropertyChanging("cadastroImobiliarioBrasileiro");
                _cadastroImobiliarioBrasileiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cadastroImobiliarioBrasileiro");
                ReportPropertyChanged("cadastroImobiliarioBrasileiro");
            }
        }
    
        private string _inscricaoImobiliariaFiscal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoImobiliariaFiscal
        {
            get
            {
                return _inscricaoImobiliariaFiscal;
            }
            set
            {
                ReportPropertyChanging("inscricaoImobiliariaFiscal");
                _inscricaoImobiliariaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoImobiliariaFiscal");
                ReportPropertyChanged("inscricaoImobiliariaFiscal");
            }
        }
    
        /// <summary>
        /// cep is lower-case here and, like the other address strings, is stored exactly as
        /// assigned, including punctuation or an empty string.
        /// </summary>
        private string _cep;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
    
        /// <summary>
        /// This setter only writes the number and does not itself touch the cidade reference, so
        /// idCidade and cidade are assigned separately in this class.
        /// </summary>
        private global::System.Nullable<int> _idCidade;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
    
        private string _logradouro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
    
        private string _numero;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
    
        private string _complemento;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
    
        private string _bairro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseConstrucaoCivil_cidade", "cidade")]
        public cidade cidade
        {
            // Returns the Value of the EntityReference for
            // ZalroLixModel.FK_NfseConstrucaoCivil_cidade with target role cidade, or null when no
            // cidade is related. XmlIgnore and SoapIgnore exclude it from XML and SOAP output,
            // while DataMember keeps it for the DataContract serializer, where IsReference=true
            // preserves shared and cyclic references.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "cidade").Value;
            }
            // Assigning an entity sets or replaces the relationship, and null clears it. The
            // relationship and role strings must stay identical to those in cidadeReference, so
            // both address one reference.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<cidade> cidadeReference
        {
            // Returns the EntityReference itself, so callers can load the cidade or read its
            // EntityKey rather than only getting the related object. Browsable(false) hides it
            // from property grids, but DataMember still serializes it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "cidade");
            }
            set
            {
                // A null value is ignored and the current reference kept. Otherwise
                // InitializeRelatedReference binds a reference created outside the manager, such
                // as a deserialized one, to this relationship and role, and it fails if one is
                // already initialized there.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseConstrucaoCivil_NFseItens", "NFseItens")]
        public NFseItens NFseItens
        {
            // Follows the same pattern as cidade for relationship
            // FK_NfseConstrucaoCivil_NFseItens, returning the Value of the reference with target
            // role NFseItens, or null when none is related.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseItens>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NFseItens").Value;
            }
            // Assigning an NFseItens sets or replaces the relationship, and null clears it. This
            // setter does not write idNFSeItens itself.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseItens>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NFseItens").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NFseItens> NFseItensReference
        {
            // This getter and the NFseItens property fetch the same EntityReference by identical
            // names, so a Value set through either one is seen through the other.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseItens>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NFseItens");
            }
            set
            {
                // A null value is skipped; a non-null reference is registered through
                // InitializeRelatedReference under FK_NfseConstrucaoCivil_NFseItens with role
                // NFseItens.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFseItens>("ZalroLixModel.FK_NfseConstrucaoCivil_NFseItens", "NFseItens", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
