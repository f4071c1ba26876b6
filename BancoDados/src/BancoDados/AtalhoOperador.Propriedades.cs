/*
 * Maps one shortcut record to Entity Framework's ObjectContext layer: scalar columns with backing
 * fields, four navigation properties to related entities, and a factory that fills the required
 * columns. Every scalar setter runs the same steps in order: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. That sequence lets the change tracker and any property-change listeners see each
 * edit. Navigation properties do not hold fields of their own; they look up related ends through
 * the RelationshipManager by association and role name. Validation of these values lives in the
 * other part of the class, in RegrasVioladas.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AtalhoOperador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AtalhoOperador : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AtalhoOperador object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        /// <param name="ativo">Initial value of the ativo property.</param>
        /// <param name="dataCriacao">Initial value of the dataCriacao property.</param>
        public static AtalhoOperador CreateAtalhoOperador(global::System.Int32 id, global::System.Int32 idOperador, global::System.String descricao, global::System.Int32 ordem, global::System.Boolean ativo, global::System.DateTime dataCriacao)
        {
            // Only the non-nullable columns are parameters, so idTela, controle, icone,
            // idGrupoAtalho and idGrupoOperador start as null. Each value goes through the
            // property setters rather than the fields. A null descricao is therefore rejected here
            // by SetValidValue, and every hook and change report also fires on the new object.
            AtalhoOperador atalhoOperador = new AtalhoOperador();
            atalhoOperador.id = id;
            atalhoOperador.idOperador = idOperador;
            atalhoOperador.descricao = descricao;
            atalhoOperador.ordem = ordem;
            atalhoOperador.ativo = ativo;
            atalhoOperador.dataCriacao = dataCriacao;
            return atalhoOperador;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc available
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
                // The key setter acts only when the value differs, so reassigning the current key
                // skips the hooks and change reports. The other setters below run their full
                // sequence on every assignment, even when the new value equals the old one.
                if (_id != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field is
                    // overwritten, so listeners can still read the old value.
                    // ReportPropertyChanged and the Changed hook run afterwards and see the new
                    // one; reordering these steps would break that contract.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value unchanged; the call keeps all
                    // setters uniform.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field for idOperador; it is declared next to _id but only the idOperador
        /// property uses it.
        /// </summary>
        private global::System.Int32 _idOperador;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // Without an equality guard, assigning the same operator id still raises both
                // change reports and both hooks.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        /// <summary>
        /// Null means the shortcut is tied to no screen; RegrasVioladas then requires a non-empty
        /// controle instead.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idTela;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTela
        {
            get
            {
                return _idTela;
            }
            set
            {
                OnidTelaChanging(value);
                ReportPropertyChanging("idTela");
                // A nullable int passes through SetValidValue as given, null included, so the
                // screen link can be cleared.
                _idTela = StructuralObject.SetValidValue(value, "idTela");
                ReportPropertyChanged("idTela");
                OnidTelaChanged();
            }
        }
        private global::System.String _controle;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String controle
        {
            get
            {
                return _controle;
            }
            set
            {
                OncontroleChanging(value);
                ReportPropertyChanging("controle");
                // Passing true allows null. For RegrasVioladas to accept the record, either
                // controle is non-empty or idTela has a value.
                _controle = StructuralObject.SetValidValue(value, true, "controle");
                ReportPropertyChanged("controle");
                OncontroleChanged();
            }
        }
        private global::System.String _descricao;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing false makes SetValidValue throw a ConstraintException on null, so
                // descricao cannot be stored as null through this setter. An empty string still
                // passes here and is caught only by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.Byte[] _icone;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] icone
        {
            get
            {
                // GetValidValue hands back a copy of the array. Editing the returned bytes does
                // not change the entity or get tracked; assign a new array to record a change.
                return StructuralObject.GetValidValue(_icone);
            }
            set
            {
                OniconeChanging(value);
                ReportPropertyChanging("icone");
                // Nullable, so assigning null clears the icon without error.
                _icone = StructuralObject.SetValidValue(value, true, "icone");
                ReportPropertyChanged("icone");
                OniconeChanged();
            }
        }
        /// <summary>
        /// Nullable, so a shortcut may belong to no group.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idGrupoAtalho;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idGrupoAtalho
        {
            get
            {
                return _idGrupoAtalho;
            }
            set
            {
                OnidGrupoAtalhoChanging(value);
                ReportPropertyChanging("idGrupoAtalho");
                _idGrupoAtalho = StructuralObject.SetValidValue(value, "idGrupoAtalho");
                ReportPropertyChanged("idGrupoAtalho");
                OnidGrupoAtalhoChanged();
            }
        }
        /// <summary>
        /// Required, but no range is enforced here or in RegrasVioladas; zero and negative values
        /// are accepted.
        /// </summary>
        private global::System.Int32 _ordem;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.Boolean _ativo;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ativo
        {
            get
            {
                return _ativo;
            }
            set
            {
                OnativoChanging(value);
                ReportPropertyChanging("ativo");
                _ativo = StructuralObject.SetValidValue(value, "ativo");
                ReportPropertyChanged("ativo");
                OnativoChanged();
            }
        }
        private global::System.DateTime _dataCriacao;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                OndataCriacaoChanging(value);
                ReportPropertyChanging("dataCriacao");
                // A DateTime is stored as given; no conversion of kind or range happens in this
                // setter.
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
                OndataCriacaoChanged();
            }
        }
        /// <summary>
        /// Nullable, so the shortcut may be tied to no operator group.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idGrupoOperador;
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            set
            {
                OnidGrupoOperadorChanging(value);
                ReportPropertyChanging("idGrupoOperador");
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
                OnidGrupoOperadorChanged();
            }
        }

        /// <summary>
        /// Partial method declarations: another part of this class may implement any of them to
        /// observe or veto an edit. Calls to the ones left unimplemented are dropped at compile
        /// time.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
        partial void OnidTelaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidTelaChanged();
        partial void OncontroleChanging(global::System.String value);
        partial void OncontroleChanged();
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        partial void OniconeChanging(global::System.Byte[] value);
        partial void OniconeChanged();
        partial void OnidGrupoAtalhoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidGrupoAtalhoChanged();
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();
        partial void OnativoChanging(global::System.Boolean value);
        partial void OnativoChanged();
        partial void OndataCriacaoChanging(global::System.DateTime value);
        partial void OndataCriacaoChanged();
        partial void OnidGrupoOperadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidGrupoOperadorChanged();

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_GrupoAtalho", "GrupoAtalho")]
        public GrupoAtalho GrupoAtalho
        {
            get
            {
                // The association name and target role name must match the model exactly, or the
                // lookup fails. Value gives whatever the reference currently holds and is null
                // when no group is related or loaded. Assigning Value links the group, or unlinks
                // it when null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoAtalho>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "GrupoAtalho").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoAtalho>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "GrupoAtalho").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoAtalho> GrupoAtalhoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load the related group or
                // read its key without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoAtalho>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "GrupoAtalho");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. A
                // non-null reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoAtalho>("ZalroLixModel.FK_AtalhoOperador_GrupoAtalho", "GrupoAtalho", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // The same lookup pattern over FK_AtalhoOperador_Operador. The matching scalar
                // idOperador is non-nullable and must be non-zero to pass RegrasVioladas.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AtalhoOperador_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AtalhoOperador_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_AtalhoOperador_Operador", "Operador");
            }
            set
            {
                // As with GrupoAtalhoReference, null is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_AtalhoOperador_Operador", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_OperadorGrupo", "OperadorGrupo")]
        public OperadorGrupo OperadorGrupo
        {
            get
            {
                // This is the operator-group end; its scalar counterpart idGrupoOperador is
                // nullable, so Value may legitimately be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "OperadorGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "OperadorGrupo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperadorGrupo> OperadorGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "OperadorGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperadorGrupo>("ZalroLixModel.FK_AtalhoOperador_OperadorGrupo", "OperadorGrupo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_Telas", "Telas")]
        public Telas Telas
        {
            get
            {
                // This is the screen end over FK_AtalhoOperador_Telas. When no screen is related,
                // Value is null and controle must carry the target instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_AtalhoOperador_Telas", "Telas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_AtalhoOperador_Telas", "Telas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Telas> TelasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_AtalhoOperador_Telas", "Telas");
            }
            set
            {
                // Null is ignored; only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telas>("ZalroLixModel.FK_AtalhoOperador_Telas", "Telas", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    
    #endregion

}
