/*
 * Represents one city row of the ZalroLixModel conceptual model as an Entity Framework
 * EntityObject, so an ObjectContext can track, query and save it. Scalar values live in private
 * fields, and each public setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the edit. Navigation properties hold no state
 * of their own: every getter and setter forwards to the RelationshipManager under an association
 * name and role that must match the model. Createcidade fills the non-nullable scalars in one
 * call, and dscCidadeUF derives a display string from two of them.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    /// <summary>
    /// City entity mapped to the "cidade" type of ZalroLixModel. IsReference=true makes the
    /// DataContract serializer keep object identity, so the city and the many entities that point
    /// back to it can be serialized without looping forever.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cidade")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class cidade : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Campos da classe
        /// <summary>
        /// Computed on every read and kept out of the model: it has no EdmScalarProperty or
        /// DataMember attribute, so it is neither mapped to a column nor written by the
        /// DataContract serializer. Because it is unmapped, LINQ to Entities cannot translate it,
        /// so read it only after the entity is materialized.
        /// </summary>
        public string dscCidadeUF
        {
            get 
            {
                // Starts empty so that a city without a usable key yields an empty string rather
                // than partial text.
                string nome = "";

                // Only positive keys produce text, and a new cidade whose id was never set reads
                // as 0. For id 7, descricao "Campinas" and uf "SP" the result is "CampinasSP",
                // because the two parts are joined with no separator. C# concatenation treats a
                // null part as empty, so a null uf gives just the descricao.
                if (this.id > 0)
                    nome = this.descricao + this.uf;

                // Never returns null: the result is either the empty initial value or a
                // concatenation, and C# string concatenation never yields null.
                return nome;
            }
        }
        #endregion


        #region Factory Method
        /// <summary>
        /// Create a new cidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="cep">Initial value of the cep property.</param>
        /// <param name="codnacional">Initial value of the codnacional property.</param>
        /// <param name="idPais">Initial value of the idPais property.</param>
        /// <param name="uf">Initial value of the uf property.</param>
        public static cidade Createcidade(int id, string descricao, string cep, int codnacional, int idPais, string uf)
        {
            // Builds the entity outside any context, so it stays detached until it is added or
            // attached to an ObjectContext. Only then is it tracked or saved.
            cidade cidade = new cidade();
            // Goes through the id setter. Since _id starts at 0, passing 0 fails that setter's
            // inequality guard and raises no notification, while any other value raises both.
            cidade.id = id;
            // The string setters pass isNullable false to SetValidValue, so a null descricao, cep
            // or uf makes the factory throw instead of returning a half-built city.
            cidade.descricao = descricao;
            cidade.cep = cep;
            // codnacional and idPais are ints, so the factory cannot leave them unset. Here 0 is
            // accepted like any other value.
            cidade.codnacional = codnacional;
            // idPais is only a scalar on this class. No navigation property here is tied to it, so
            // assigning it links no related object.
            cidade.idPais = idPais;
            // This is the last required value. codTom, logoMunicipio and the estado link keep
            // their defaults (null, null and no related entity) and must be set separately.
            cidade.uf = uf;
            // The returned object is new and not yet attached, so nothing is written to the
            // database until a context adds it and SaveChanges runs.
            return cidade;
        }
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key (EntityKeyProperty=true). A context identifies attached cidade
        /// instances by it, so two objects with the same id cannot be attached to one context at
        /// once.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter has this guard: reassigning the current id does nothing,
                // whereas the other setters report a change on every assignment. Changing the key
                // of an entity already attached to a context is refused by the change tracker, so
                // set id before attaching.
                if (_id != value)
                {
                    // Must run before the field write, so the tracker is told the property is
                    // about to change while the old value is still in place.
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged. No range
                    // check happens here, so negative ids are stored, although dscCidadeUF treats
                    // them as having no text.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Runs after the write. It marks the property as modified for the tracker and
                    // raises PropertyChanged for any listeners bound to the entity.
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It stays 0 until assigned, and dscCidadeUF treats that value
        /// as having no text.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// Required column (IsNullable=false). It supplies the first half of dscCidadeUF.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, there is no equality guard: assigning the same text still raises both
                // notifications, which can mark the property modified for the next SaveChanges.
                this.ReportPropertyChanging("descricao");
                // isNullable false makes SetValidValue throw on null before the field is assigned,
                // so the previous value survives a rejected null. An empty string passes.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        /// <summary>
        /// A bare new cidade() leaves this null even though the setter refuses null. Only going
        /// through the setter or the factory enforces the rule.
        /// </summary>
        private string _descricao;
    
        /// <summary>
        /// Required column stored as a string, not a number, so leading zeros and punctuation are
        /// kept exactly as given.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                this.ReportPropertyChanging("cep");
                // Same null rule as descricao. Length and format are not checked here, so any
                // non-null string is stored as is.
                _cep = StructuralObject.SetValidValue(value, false, "cep");
                this.ReportPropertyChanged("cep");
            }
        }
        private string _cep;
    
        /// <summary>
        /// Required integer column. As an int it can never be null here, so 0 cannot be told apart
        /// from a value that was never set.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                // Reports a change even when the new value equals the old one, just like the other
                // scalar setters except id.
                this.ReportPropertyChanging("codnacional");
                _codnacional = StructuralObject.SetValidValue(value, "codnacional");
                this.ReportPropertyChanged("codnacional");
            }
        }
        private int _codnacional;
    
        /// <summary>
        /// Required integer column kept as a plain scalar. Reading it never loads another entity,
        /// and writing it relinks none.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                this.ReportPropertyChanging("idPais");
                // No validation beyond the type: any int, including 0 or a negative value, is
                // accepted and saved as given.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                this.ReportPropertyChanged("idPais");
            }
        }
        private int _idPais;
    
        /// <summary>
        /// Required text that supplies the second half of dscCidadeUF. It is a separate column from
        /// the estado navigation property below, so changing uf does not change estado, and
        /// changing estado does not change uf.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                this.ReportPropertyChanging("uf");
                // Null is rejected. The value is stored as given, with no trimming or case change,
                // and dscCidadeUF appends it unchanged.
                _uf = StructuralObject.SetValidValue(value, false, "uf");
                this.ReportPropertyChanged("uf");
            }
        }
        private string _uf;
    
        /// <summary>
        /// Optional column (IsNullable=true). Neither Createcidade nor dscCidadeUF reads or sets
        /// it.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codTom
        {
            get
            {
                return _codTom;
            }
            set
            {
                this.ReportPropertyChanging("codTom");
                // isNullable true lets SetValidValue accept null, so assigning null clears the
                // column on the next save.
                _codTom = StructuralObject.SetValidValue(value, true, "codTom");
                this.ReportPropertyChanged("codTom");
            }
        }
        private string _codTom;
    
        /// <summary>
        /// Optional binary column and the only byte[] property here. Its DataMember attribute puts
        /// the full contents into every DataContract-serialized cidade, so large images travel with
        /// each city.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] logoMunicipio
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue rather than returning the field
                // directly, and a null field comes back as null.
                return StructuralObject.GetValidValue(_logoMunicipio);
            }
            set
            {
                this.ReportPropertyChanging("logoMunicipio");
                // Accepts null. The array's contents are not watched, so changing its bytes in
                // place calls no setter and raises no notification. To record a change, assign a
                // new array.
                _logoMunicipio = StructuralObject.SetValidValue(value, true, "logoMunicipio");
                this.ReportPropertyChanged("logoMunicipio");
            }
        }
        private byte[] _logoMunicipio;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// Single-valued end of FK_cidade_estado. XmlIgnore and SoapIgnore keep XmlSerializer and
        /// SOAP formatting from following the link, while DataMember still includes it in
        /// DataContract output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cidade_estado", "estado")]
        public estado estado
        {
            get
            {
                // Returns the EntityReference's Value. This is null when no estado is related, and
                // also when the related estado has not been loaded into the context. Use
                // estadoReference.Load() or an Include in the query to fetch it.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("ZalroLixModel.FK_cidade_estado", "estado").Value;
            }
            // Setting Value relinks the city to another estado, and setting null removes the link.
            // When the objects are attached to a context, the change is tracked and saved by
            // SaveChanges.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("ZalroLixModel.FK_cidade_estado", "estado").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it, check IsLoaded or read its
        /// EntityKey without going through Value. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<estado> estadoReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("ZalroLixModel.FK_cidade_estado", "estado");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes to
                // InitializeRelatedReference, which is how the DataContract serializer, through
                // the DataMember attribute, plugs a deserialized reference back into the entity.
                // In ordinary code, relink through the estado property instead.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estado>("ZalroLixModel.FK_cidade_estado", "estado", value);
                }
            }
        }
        
        /// <summary>
        /// First of many collection ends, and all of them follow one pattern. The getter returns
        /// the EntityCollection that the RelationshipManager keeps for the named association and
        /// role, and the setter only adopts a non-null collection. Each association string must
        /// match the model exactly: a typo still compiles but fails when the property is used.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_cidade", "cteDestinatario")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteDestinatario> cteDestinatario
        {
            get
            {
                // Whether the collection holds rows depends on how the city was obtained (Include,
                // an explicit Load, or the context's lazy-loading setting). An empty collection
                // therefore does not by itself prove that no related rows exist.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_cidade", "cteDestinatario");
            }
            set
            {
                // Null is ignored rather than clearing the relationship. To detach dependents,
                // remove them from the collection returned by the getter.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDestinatario>("ZalroLixModel.FK_cteDestinatario_cidade", "cteDestinatario", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_cteExpedidor_cidade. It works like cteDestinatario and differs only
        /// in the association string and element type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_cidade", "cteExpedidor")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteExpedidor> cteExpedidor
        {
            get
            {
                // Adding an entity to this collection also sets that entity's city end of the
                // association, because EntityCollection keeps both sides of a relationship in
                // step.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_cidade", "cteExpedidor");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteExpedidor>("ZalroLixModel.FK_cteExpedidor_cidade", "cteExpedidor", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_cteRecebedor_cidade, with the same getter and null-ignoring setter
        /// as the other collections.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_cidade", "cteRecebedor")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteRecebedor> cteRecebedor
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_cidade", "cteRecebedor");
            }
            set
            {
                // The non-null branch is the path used when a serialized cidade is rebuilt, so the
                // incoming collection becomes the one the RelationshipManager tracks for this
                // association.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_cidade", "cteRecebedor", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_cteRemetente_cidade. Enumerating it while adding or removing items
        /// throws, so copy it to a list before changing it in a loop.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_cidade", "cteRemetente")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteRemetente> cteRemetente
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteRemetente>("ZalroLixModel.FK_cteRemetente_cidade", "cteRemetente");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteRemetente>("ZalroLixModel.FK_cteRemetente_cidade", "cteRemetente", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_nfDestinatario_cidade, the first of several nf-prefixed
        /// associations that point at a city.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfDestinatario_cidade", "nfDestinatario")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<nfDestinatario> nfDestinatario
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_cidade", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfDestinatario>("ZalroLixModel.FK_nfDestinatario_cidade", "nfDestinatario", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_NFEntrega_cidade. Note that the association and role names keep
        /// their upper-case prefix, and the strings are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEntrega_cidade", "NFEntrega")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFEntrega> NFEntrega
        {
            get
            {
                // Returns the live collection rather than a snapshot, so later adds and removes
                // through any reference to it affect this city's relationship.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEntrega>("ZalroLixModel.FK_NFEntrega_cidade", "NFEntrega");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEntrega>("ZalroLixModel.FK_NFEntrega_cidade", "NFEntrega", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_NFTransporte_cidade, a separate association from NFEntrega even
        /// though both elements refer to a city.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporte_cidade", "NFTransporte")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFTransporte> NFTransporte
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFTransporte>("ZalroLixModel.FK_NFTransporte_cidade", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFTransporte>("ZalroLixModel.FK_NFTransporte_cidade", "NFTransporte", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_NFProduto_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_cidade", "NFProduto")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFProduto> NFProduto
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_cidade", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("ZalroLixModel.FK_NFProduto_cidade", "NFProduto", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_nfEmitente_cidade. The lower-case prefix differs from NFEntrega and
        /// must stay as written to match the model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfEmitente_cidade", "nfEmitente")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<nfEmitente> nfEmitente
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfEmitente>("ZalroLixModel.FK_nfEmitente_cidade", "nfEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfEmitente>("ZalroLixModel.FK_nfEmitente_cidade", "nfEmitente", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_Distrito_cidade, with elements of type Distrito.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Distrito_cidade", "Distrito")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Distrito> Distrito
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Distrito>("ZalroLixModel.FK_Distrito_cidade", "Distrito");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Distrito>("ZalroLixModel.FK_Distrito_cidade", "Distrito", value);
                }
            }
        }
        
        /// <summary>
        /// The association is FK_EnderecosParceiro_cidade while the property, role and element type
        /// are EnderecoParceiro. The strings differ, and each must match the model as written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecosParceiro_cidade", "EnderecoParceiro")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EnderecoParceiro> EnderecoParceiro
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EnderecoParceiro>("ZalroLixModel.FK_EnderecosParceiro_cidade", "EnderecoParceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EnderecoParceiro>("ZalroLixModel.FK_EnderecosParceiro_cidade", "EnderecoParceiro", value);
                }
            }
        }
        
        /// <summary>
        /// One of two associations from Frete to cidade. Frete follows FK_Frete_cidade and Frete1
        /// follows FK_Frete_cidade1, so the association string, not the element type, decides which
        /// Frete rows appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_cidade", "Frete")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Frete> Frete
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Frete>("ZalroLixModel.FK_Frete_cidade", "Frete");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Frete>("ZalroLixModel.FK_Frete_cidade", "Frete", value);
                }
            }
        }
        
        /// <summary>
        /// Same element type and role name as Frete but bound to FK_Frete_cidade1. A single Frete
        /// can be linked to one city through each association, so it can show up here and in
        /// another city's Frete collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_cidade1", "Frete")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Frete> Frete1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Frete>("ZalroLixModel.FK_Frete_cidade1", "Frete");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Frete>("ZalroLixModel.FK_Frete_cidade1", "Frete", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_NFRetirada_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRetirada_cidade", "NFRetirada")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NFRetirada> NFRetirada
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFRetirada>("ZalroLixModel.FK_NFRetirada_cidade", "NFRetirada");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFRetirada>("ZalroLixModel.FK_NFRetirada_cidade", "NFRetirada", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_mdfeCIOTViagem_cidadeDestino, while mdfeCIOTViagem1 uses
        /// FK_mdfeCIOTViagem_cidadeOrigem. One mdfeCIOTViagem row therefore appears in one city's
        /// mdfeCIOTViagem and in one city's mdfeCIOTViagem1, which may be the same city.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_mdfeCIOTViagem_cidadeOrigem. The numeric suffix comes only from the property
        /// name and does not say which end it is, so check the association string before use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("ZalroLixModel.FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_veiculo_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_cidade", "veiculo")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<veiculo> veiculo
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_cidade", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_cidade", "veiculo", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_RotasCidades_cidade, separate from the two Rotas associations
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RotasCidades_cidade", "RotasCidades")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<RotasCidades> RotasCidades
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RotasCidades>("ZalroLixModel.FK_RotasCidades_cidade", "RotasCidades");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RotasCidades>("ZalroLixModel.FK_RotasCidades_cidade", "RotasCidades", value);
                }
            }
        }
        
        /// <summary>
        /// The unsuffixed Rotas property follows FK_Rotas_cidadeFinal, not cidadeInicial. Rotas1
        /// follows FK_Rotas_cidadeInicial.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Rotas_cidadeFinal", "Rotas")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Rotas> Rotas
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rotas>("ZalroLixModel.FK_Rotas_cidadeFinal", "Rotas");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rotas>("ZalroLixModel.FK_Rotas_cidadeFinal", "Rotas", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_Rotas_cidadeInicial. A Rotas row linked through both associations to the
        /// same city appears in both Rotas and Rotas1 of that city.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Rotas_cidadeInicial", "Rotas")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Rotas> Rotas1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rotas>("ZalroLixModel.FK_Rotas_cidadeInicial", "Rotas");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rotas>("ZalroLixModel.FK_Rotas_cidadeInicial", "Rotas", value);
                }
            }
        }
        
        /// <summary>
        /// First of three associations from notafiscal: notafiscal, notafiscal1 and notafiscal2
        /// follow FK_notafiscal_cidade, FK_notafiscal_cidade1 and FK_notafiscal_cidade2
        /// respectively.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade", "notafiscal")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_notafiscal_cidade1. Which association a row belongs to is decided by the
        /// model mapping, not by this property's name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade1", "notafiscal")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<notafiscal> notafiscal1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade1", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade1", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_notafiscal_cidade2, the third notafiscal association.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_cidade2", "notafiscal")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<notafiscal> notafiscal2
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade2", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_cidade2", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// Follows FK_parceiro_cidade, while parceiro1 follows FK_parceiro_cidadeEntrega.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_cidade", "parceiro")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_cidade", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_cidade", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_parceiro_cidadeEntrega. It shares the role name "parceiro" with the property
        /// above, so only the association string tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_cidadeEntrega", "parceiro")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<parceiro> parceiro1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_cidadeEntrega", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_cidadeEntrega", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_Conta_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_cidade", "Conta")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Conta> Conta
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Conta>("ZalroLixModel.FK_Conta_cidade", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Conta>("ZalroLixModel.FK_Conta_cidade", "Conta", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_GNREItem_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_cidade", "GNREItem")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GNREItem> GNREItem
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_cidade", "GNREItem");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_cidade", "GNREItem", value);
                }
            }
        }
        
        /// <summary>
        /// The unsuffixed property follows FK_ViagemTransporte_cidadeDestino, while
        /// ViagemTransporte1 follows FK_ViagemTransporte_cidadeOrigem, the same split as the
        /// mdfeCIOTViagem pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_cidadeDestino", "ViagemTransporte")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ViagemTransporte> ViagemTransporte
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_cidadeDestino", "ViagemTransporte", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_ViagemTransporte_cidadeOrigem.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_cidadeOrigem", "ViagemTransporte")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ViagemTransporte> ViagemTransporte1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_cidadeOrigem", "ViagemTransporte", value);
                }
            }
        }
        
        /// <summary>
        /// Follows FK_PacoteEnvio_cidade, while PacoteEnvio1 follows FK_PacoteEnvio_cidadeParceiro.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_cidade", "PacoteEnvio")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PacoteEnvio> PacoteEnvio
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_cidade", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_cidade", "PacoteEnvio", value);
                }
            }
        }
        
        /// <summary>
        /// Bound to FK_PacoteEnvio_cidadeParceiro, with the same role name and element type as
        /// PacoteEnvio.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_cidadeParceiro", "PacoteEnvio")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PacoteEnvio> PacoteEnvio1
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "PacoteEnvio", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_emitente_cidade. This is a different association from
        /// FK_nfEmitente_cidade, with a different element type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitente_cidade", "emitente")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<emitente> emitente
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("ZalroLixModel.FK_emitente_cidade", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("ZalroLixModel.FK_emitente_cidade", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_EnderecoRetirada_cidade, separate from FK_NFRetirada_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecoRetirada_cidade", "EnderecoRetirada")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EnderecoRetirada> EnderecoRetirada
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EnderecoRetirada>("ZalroLixModel.FK_EnderecoRetirada_cidade", "EnderecoRetirada");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EnderecoRetirada>("ZalroLixModel.FK_EnderecoRetirada_cidade", "EnderecoRetirada", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_TribRegraTributaria_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_cidade", "TribRegraTributaria")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TribRegraTributaria> TribRegraTributaria
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_cidade", "TribRegraTributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_cidade", "TribRegraTributaria", value);
                }
            }
        }
        
        /// <summary>
        /// Collection end of FK_CidadeLocalEmbarque_cidade.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CidadeLocalEmbarque_cidade", "CidadeLocalEmbarque")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CidadeLocalEmbarque> CidadeLocalEmbarque
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CidadeLocalEmbarque>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "CidadeLocalEmbarque");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CidadeLocalEmbarque>("ZalroLixModel.FK_CidadeLocalEmbarque_cidade", "CidadeLocalEmbarque", value);
                }
            }
        }
        
        /// <summary>
        /// The association is spelled FK_VolumeRastreio_Cidade with a capital C, unlike the other
        /// associations here. The lookup is case-sensitive, so the spelling must stay as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_Cidade", "VolumeRastreio")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Cidade", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_Cidade", "VolumeRastreio", value);
                }
            }
        }
        
        /// <summary>
        /// Last collection end, FK_NfseConstrucaoCivil_cidade, with the same getter and
        /// null-ignoring setter as the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseConstrucaoCivil_cidade", "NfseConstrucaoCivil")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NfseConstrucaoCivil> NfseConstrucaoCivil
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NfseConstrucaoCivil>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "NfseConstrucaoCivil");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NfseConstrucaoCivil>("ZalroLixModel.FK_NfseConstrucaoCivil_cidade", "NfseConstrucaoCivil", value);
                }
            }
        }
        
        #endregion

    }
}
