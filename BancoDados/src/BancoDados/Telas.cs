/*
 * Maps the Telas entity of the ZalroLixModel model as an EntityObject. It has an integer key and
 * optional columns: strings, nullable flags, a nullable counter, a nullable date and a byte array.
 * It also has four collections of entities that refer to it: MenuItens, MenuLateralItens,
 * OperadorRestricao and AtalhoOperador. Only id is required, so the factory takes only the key and
 * every other property starts null. Each scalar setter runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook in that order. Partial-class code therefore sees each value both before and after
 * the change tracker does.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Telas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Telas : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Telas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Telas CreateTelas(global::System.Int32 id)
        {
            // Only the key is assigned. descricao, controle, imagem, both teclaAtalho fields, the
            // three flags, qtdVezesAberta, dataUltimaAbertura and parametrosControle all stay null
            // until set.
            Telas telas = new Telas();
            // CreateTelas(0) fails the setter's guard because _id already defaults to 0, so no
            // hook or notice fires. CreateTelas(5) runs the full sequence on the new object.
            telas.id = id;
            return telas;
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
                // Only the key setter compares before writing, so reassigning the same id is a
                // no-op rather than a reported key change.
                if (_id != value)
                {
                    // Runs before validation and before the tracker is told; without a partial
                    // implementation, the compiler removes the call.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // Runs after both the field and the tracker are updated, so a partial
                    // implementation reads the new id.
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        #region idChanging and idChanged Methods
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // There is no equality check, so assigning the same descricao again still raises
                // both notices and both hooks.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument makes null valid, matching IsNullable=true, so descricao can
                // be cleared. TabelaNutricionalNutriente.descricao passes false instead and
                // rejects null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        #region descricaoChanging and descricaoChanged Methods
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable like descricao. Only nullability is checked, not the content of the
                // string.
                _controle = StructuralObject.SetValidValue(value, true, "controle");
                ReportPropertyChanged("controle");
                OncontroleChanged();
            }
        }
        private global::System.String _controle;
        #region controleChanging and controleChanged Methods
        partial void OncontroleChanging(global::System.String value);
        partial void OncontroleChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imagem
        {
            get
            {
                return _imagem;
            }
            set
            {
                OnimagemChanging(value);
                ReportPropertyChanging("imagem");
                // Kept as a string rather than binary data; SetValidValue checks only that null is
                // allowed.
                _imagem = StructuralObject.SetValidValue(value, true, "imagem");
                ReportPropertyChanged("imagem");
                OnimagemChanged();
            }
        }
        private global::System.String _imagem;
        #region imagemChanging and imagemChanged Methods
        partial void OnimagemChanging(global::System.String value);
        partial void OnimagemChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teclaAtalho1
        {
            get
            {
                return _teclaAtalho1;
            }
            set
            {
                OnteclaAtalho1Changing(value);
                ReportPropertyChanging("teclaAtalho1");
                // teclaAtalho1 and teclaAtalho2 are independent nullable strings. Nothing here
                // stops them from holding the same value or requires one to be set before the
                // other.
                _teclaAtalho1 = StructuralObject.SetValidValue(value, true, "teclaAtalho1");
                ReportPropertyChanged("teclaAtalho1");
                OnteclaAtalho1Changed();
            }
        }
        private global::System.String _teclaAtalho1;
        #region teclaAtalho1Changing and teclaAtalho1Changed Methods
        partial void OnteclaAtalho1Changing(global::System.String value);
        partial void OnteclaAtalho1Changed();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String teclaAtalho2
        {
            get
            {
                return _teclaAtalho2;
            }
            set
            {
                OnteclaAtalho2Changing(value);
                ReportPropertyChanging("teclaAtalho2");
                // Same nullable-string handling as teclaAtalho1.
                _teclaAtalho2 = StructuralObject.SetValidValue(value, true, "teclaAtalho2");
                ReportPropertyChanged("teclaAtalho2");
                OnteclaAtalho2Changed();
            }
        }
        private global::System.String _teclaAtalho2;
        #region teclaAtalho2Changing and teclaAtalho2Changed Methods
        partial void OnteclaAtalho2Changing(global::System.String value);
        partial void OnteclaAtalho2Changed();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteAbrirVarias
        {
            get
            {
                return _idnPermiteAbrirVarias;
            }
            set
            {
                OnidnPermiteAbrirVariasChanging(value);
                ReportPropertyChanging("idnPermiteAbrirVarias");
                // Three-state: null is distinct from false, so readers must decide how to treat an
                // unset flag. SetValidValue stores the Nullable<bool> as given.
                _idnPermiteAbrirVarias = StructuralObject.SetValidValue(value, "idnPermiteAbrirVarias");
                ReportPropertyChanged("idnPermiteAbrirVarias");
                OnidnPermiteAbrirVariasChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteAbrirVarias;
        #region idnPermiteAbrirVariasChanging and idnPermiteAbrirVariasChanged Methods
        partial void OnidnPermiteAbrirVariasChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPermiteAbrirVariasChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdVezesAberta
        {
            get
            {
                return _qtdVezesAberta;
            }
            set
            {
                OnqtdVezesAbertaChanging(value);
                ReportPropertyChanging("qtdVezesAberta");
                // Stores only what it is given. No increment, lower bound or overflow check
                // happens here, so null and negative counts are both accepted.
                _qtdVezesAberta = StructuralObject.SetValidValue(value, "qtdVezesAberta");
                ReportPropertyChanged("qtdVezesAberta");
                OnqtdVezesAbertaChanged();
            }
        }
        private Nullable<global::System.Int32> _qtdVezesAberta;
        #region qtdVezesAbertaChanging and qtdVezesAbertaChanged Methods
        partial void OnqtdVezesAbertaChanging(Nullable<global::System.Int32> value);
        partial void OnqtdVezesAbertaChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAbertura
        {
            get
            {
                return _dataUltimaAbertura;
            }
            set
            {
                OndataUltimaAberturaChanging(value);
                ReportPropertyChanging("dataUltimaAbertura");
                // Null means no date recorded. The value passes through SetValidValue into the
                // field with no other adjustment in this setter.
                _dataUltimaAbertura = StructuralObject.SetValidValue(value, "dataUltimaAbertura");
                ReportPropertyChanged("dataUltimaAbertura");
                OndataUltimaAberturaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAbertura;
        #region dataUltimaAberturaChanging and dataUltimaAberturaChanged Methods
        partial void OndataUltimaAberturaChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAberturaChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRestricaoAcesso
        {
            get
            {
                return _idnRestricaoAcesso;
            }
            set
            {
                OnidnRestricaoAcessoChanging(value);
                ReportPropertyChanging("idnRestricaoAcesso");
                // Another three-state flag. It sits beside the OperadorRestricao collection, and
                // nothing in this class keeps the flag and the collection consistent.
                _idnRestricaoAcesso = StructuralObject.SetValidValue(value, "idnRestricaoAcesso");
                ReportPropertyChanged("idnRestricaoAcesso");
                OnidnRestricaoAcessoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRestricaoAcesso;
        #region idnRestricaoAcessoChanging and idnRestricaoAcessoChanged Methods
        partial void OnidnRestricaoAcessoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRestricaoAcessoChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearAcessoPlanoBasico
        {
            get
            {
                return _idnBloquearAcessoPlanoBasico;
            }
            set
            {
                OnidnBloquearAcessoPlanoBasicoChanging(value);
                ReportPropertyChanging("idnBloquearAcessoPlanoBasico");
                // Same Nullable<bool> handling as idnRestricaoAcesso, with null distinct from
                // false.
                _idnBloquearAcessoPlanoBasico = StructuralObject.SetValidValue(value, "idnBloquearAcessoPlanoBasico");
                ReportPropertyChanged("idnBloquearAcessoPlanoBasico");
                OnidnBloquearAcessoPlanoBasicoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearAcessoPlanoBasico;
        #region idnBloquearAcessoPlanoBasicoChanging and idnBloquearAcessoPlanoBasicoChanged Methods
        partial void OnidnBloquearAcessoPlanoBasicoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBloquearAcessoPlanoBasicoChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] parametrosControle
        {
            get
            {
                // Unlike every other getter in this file, this byte array is read through
                // StructuralObject.GetValidValue rather than returned straight from the field.
                return StructuralObject.GetValidValue(_parametrosControle);
            }
            set
            {
                OnparametrosControleChanging(value);
                ReportPropertyChanging("parametrosControle");
                // The true flag lets parametrosControle be cleared to null through the byte-array
                // overload of SetValidValue.
                _parametrosControle = StructuralObject.SetValidValue(value, true, "parametrosControle");
                ReportPropertyChanged("parametrosControle");
                OnparametrosControleChanged();
            }
        }
        /// <summary>
        /// Code inside the class that reads _parametrosControle directly skips the GetValidValue
        /// step the public getter applies.
        /// </summary>
        private global::System.Byte[] _parametrosControle;
        #region parametrosControleChanging and parametrosControleChanged Methods
        partial void OnparametrosControleChanging(global::System.Byte[] value);
        partial void OnparametrosControleChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuItens_Telas", "MenuItens")]
        public EntityCollection<MenuItens> MenuItens
        {
            get
            {
                // The EntityCollection for FK_MenuItens_Telas comes from the RelationshipManager.
                // Add and remove MenuItens through it rather than assigning a new collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_Telas", "MenuItens");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting it
                // to null. A non-null one is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuItens>("ZalroLixModel.FK_MenuItens_Telas", "MenuItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MenuLateralItens_Telas", "MenuLateralItens")]
        public EntityCollection<MenuLateralItens> MenuLateralItens
        {
            get
            {
                // A separate association from MenuItens; an entity in one collection is not
                // implied to be in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_Telas", "MenuLateralItens");
            }
            set
            {
                // Same null-ignoring setter as MenuItens.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MenuLateralItens>("ZalroLixModel.FK_MenuLateralItens_Telas", "MenuLateralItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorRestricao_Telas", "OperadorRestricao")]
        public EntityCollection<OperadorRestricao> OperadorRestricao
        {
            get
            {
                // The association and role strings must match the attribute's
                // FK_OperadorRestricao_Telas and OperadorRestricao. A typo still compiles and
                // fails only when the RelationshipManager looks it up at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorRestricao>("ZalroLixModel.FK_OperadorRestricao_Telas", "OperadorRestricao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorRestricao>("ZalroLixModel.FK_OperadorRestricao_Telas", "OperadorRestricao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AtalhoOperador_Telas", "AtalhoOperador")]
        public EntityCollection<AtalhoOperador> AtalhoOperador
        {
            get
            {
                // Collection end of FK_AtalhoOperador_Telas, obtained the same way as the other
                // three collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_Telas", "AtalhoOperador");
            }
            set
            {
                // Null is dropped here as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AtalhoOperador>("ZalroLixModel.FK_AtalhoOperador_Telas", "AtalhoOperador", value);
                }
            }
        }

        #endregion

    }
}
