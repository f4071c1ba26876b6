/*
 * Maps one database row as an Entity Framework EntityObject holding a key, an idEmitente integer,
 * four optional strings and a link to one emitente entity. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, the store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * object context's change tracker sees each write. The emitente property and its EntityReference
 * companion both go through the entity's RelationshipManager with the same association name and
 * role, so they read and write one shared reference.
 */
#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc information available for EntityType EmitenteSiTef
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteSiTef")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteSiTef : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EmitenteSiTef object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static EmitenteSiTef CreateEmitenteSiTef(int id, int idEmitente)
        {
            // The factory fills only the two non-nullable integers, and the four string columns
            // stay null. It assigns through the properties rather than the fields, so the hooks
            // and change notifications run here as well.
            EmitenteSiTef emitenteSiTef = new EmitenteSiTef();
            emitenteSiTef.id = id;
            emitenteSiTef.idEmitente = idEmitente;
            return emitenteSiTef;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key column. Together with DataContract(IsReference = true) on the class,
        /// DataMember lets the data contract serializer carry this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares first. Writing back the value it already holds
                // returns without calling the hooks or reporting anything, whereas the other
                // setters here report even an unchanged value.
                if (_id != value)
                {
                    // The Changing hook receives the incoming value before anything is reported or
                    // stored, so an exception thrown there leaves both the field and the tracker
                    // untouched. A partial method with no implementing declaration has its calls
                    // dropped entirely.
                    OnidChanging(value);
                    // ReportPropertyChanging has to run before the field is overwritten, so the
                    // change tracker can capture the old value as the original.
                    // ReportPropertyChanged follows the assignment.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // There is no equality check here, so assigning the same number again still runs
                // both hooks and reports a change to the tracker.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string enderecoIP
        {
            get
            {
                return _enderecoIP;
            }
            set
            {
                OnenderecoIPChanging(value);
                ReportPropertyChanging("enderecoIP");
                // The true argument allows null, matching IsNullable=true on the attribute. The
                // string is stored as given, and the other three string setters follow the same
                // rule.
                _enderecoIP = StructuralObject.SetValidValue(value, true, "enderecoIP");
                ReportPropertyChanged("enderecoIP");
                OnenderecoIPChanged();
            }
        }
        private string _enderecoIP;
        partial void OnenderecoIPChanging(string value);
        partial void OnenderecoIPChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLoja
        {
            get
            {
                return _numeroLoja;
            }
            set
            {
                OnnumeroLojaChanging(value);
                ReportPropertyChanging("numeroLoja");
                _numeroLoja = StructuralObject.SetValidValue(value, true, "numeroLoja");
                ReportPropertyChanged("numeroLoja");
                OnnumeroLojaChanged();
            }
        }
        private string _numeroLoja;
        partial void OnnumeroLojaChanging(string value);
        partial void OnnumeroLojaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLogico
        {
            get
            {
                return _numeroLogico;
            }
            set
            {
                OnnumeroLogicoChanging(value);
                ReportPropertyChanging("numeroLogico");
                _numeroLogico = StructuralObject.SetValidValue(value, true, "numeroLogico");
                ReportPropertyChanged("numeroLogico");
                OnnumeroLogicoChanged();
            }
        }
        private string _numeroLogico;
        partial void OnnumeroLogicoChanging(string value);
        partial void OnnumeroLogicoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string parametrosAdicionaisConfigura
        {
            get
            {
                return _parametrosAdicionaisConfigura;
            }
            set
            {
                OnparametrosAdicionaisConfiguraChanging(value);
                ReportPropertyChanging("parametrosAdicionaisConfigura");
                _parametrosAdicionaisConfigura = StructuralObject.SetValidValue(value, true, "parametrosAdicionaisConfigura");
                ReportPropertyChanged("parametrosAdicionaisConfigura");
                OnparametrosAdicionaisConfiguraChanged();
            }
        }
        private string _parametrosAdicionaisConfigura;
        partial void OnparametrosAdicionaisConfiguraChanging(string value);
        partial void OnparametrosAdicionaisConfiguraChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string parametrosAdicionaisIniciaFuncao
        {
            get
            {
                return _parametrosAdicionaisIniciaFuncao;
            }
            set
            {
                OnparametrosAdicionaisIniciaFuncaoChanging(value);
                ReportPropertyChanging("parametrosAdicionaisIniciaFuncao");
                _parametrosAdicionaisIniciaFuncao = StructuralObject.SetValidValue(value, true, "parametrosAdicionaisIniciaFuncao");
                ReportPropertyChanged("parametrosAdicionaisIniciaFuncao");
                OnparametrosAdicionaisIniciaFuncaoChanged();
            }
        }
        private string _parametrosAdicionaisIniciaFuncao;
        partial void OnparametrosAdicionaisIniciaFuncaoChanging(string value);
        partial void OnparametrosAdicionaisIniciaFuncaoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlSerializer and SOAP formatting skip this reference, while the data contract
        /// serializer includes it. Because of IsReference=true on the class, an emitente that
        /// points back to this object is written once instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteSiTef_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the EntityReference by association name and target role, then returns
                // its Value, which may be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSiTef_emitente", "emitente").Value;
            }
            // Assigning sets the same reference's Value, so the relationship change is recorded by
            // the RelationshipManager that the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSiTef_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related 'emitente' in a more generic way.
        /// Instead, use the strongly typed property.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Exposes the EntityReference itself, giving callers members such as Load and
                // EntityKey that the plain emitente property does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSiTef_emitente", "emitente");
            }
            set
            {
                // A null value is ignored and the current reference stays in place. Otherwise,
                // InitializeRelatedReference attaches the supplied reference under this
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteSiTef_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
