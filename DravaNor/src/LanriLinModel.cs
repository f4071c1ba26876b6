/*
 * Defines five Entity Framework entity classes, each deriving from EntityObject, that hold one row
 * of the LanriLinModel model in memory along with its links to related entities. Every scalar
 * setter follows one fixed path: an optional partial Changing hook, a change report, a check
 * through StructuralObject.SetValidValue, the store into a private backing field, a second change
 * report, and then an optional partial Changed hook. Navigation properties have no fields of their
 * own; they read and write through the RelationshipManager, found by association and role name
 * strings that must match the model exactly. Each static Create method sets only the non-nullable
 * properties and leaves the nullable ones null until the caller sets them. inventarioItens links
 * to single parent entities, while marca exposes collections of produto and ProdutoClassificacao.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="inventarioItens")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class inventarioItens : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new inventarioItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idInventario">Initial value of the idInventario property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        /// <param name="preco">Initial value of the preco property.</param>
        /// <param name="valorTotal">Initial value of the valorTotal property.</param>
        /// <param name="indPropriedade">Initial value of the indPropriedade property.</param>
        /// <param name="dscProduto">Initial value of the dscProduto property.</param>
        public static inventarioItens CreateinventarioItens(global::System.Int32 id, global::System.Int32 idInventario, global::System.Int32 idProduto, global::System.Decimal qtd, global::System.Decimal preco, global::System.Decimal valorTotal, global::System.Int32 indPropriedade, global::System.String dscProduto)
        {
            // The factory assigns through the public setters, not the fields, so each argument
            // passes through SetValidValue and raises the change reports. A null dscProduto
            // therefore throws here. The nullable members idParceiro, complemento,
            // idProdutoClassificacao, icmsCST, icmsBC and icmsValor are not parameters and stay
            // null. When id is 0, the key setter's equality guard skips the assignment, because
            // _id already starts at 0, and no events fire for it.
            inventarioItens inventarioItens = new inventarioItens();
            inventarioItens.id = id;
            inventarioItens.idInventario = idInventario;
            inventarioItens.idProduto = idProduto;
            inventarioItens.qtd = qtd;
            inventarioItens.preco = preco;
            inventarioItens.valorTotal = valorTotal;
            inventarioItens.indPropriedade = indPropriedade;
            inventarioItens.dscProduto = dscProduto;
            return inventarioItens;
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
                // The equality guard makes writing back the current key value a no-op that raises
                // no events. Entity Framework rejects any change to a key property once a context
                // tracks the entity. Without the guard, setting id = 7 on an item whose id is
                // already 7 would still report a key change and fail. The reports run only when
                // the value really differs.
                if (_id != value)
                {
                    // The Changing hook runs before anything is reported, so an implementation
                    // elsewhere in the partial class sees the old _id and the incoming value side
                    // by side. If no implementation exists, the call and the evaluation of its
                    // argument are removed.
                    OnidChanging(value);
                    // The Changing report has to come before the store so the change tracker can
                    // capture the original value. The Changed report after the store completes the
                    // pair. The two calls must stay balanced around the assignment, or the tracker
                    // is left expecting a change that never finishes.
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue has nothing to check and returns the value
                    // unchanged. Routing the value through it keeps the pattern uniform with the
                    // string properties, where it does enforce nullability.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for id. Writing to it directly bypasses both change reports,
        /// so a context tracking the entity would not see the new value.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These partial methods have no body here, so another part of this partial class can add
        /// validation or side effects around the change. An unimplemented one costs nothing at run
        /// time.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idInventario
        {
            get
            {
                return _idInventario;
            }
            set
            {
                // Unlike id, this setter has no equality guard. Assigning the current value still
                // calls both hooks and raises both reports.
                OnidInventarioChanging(value);
                ReportPropertyChanging("idInventario");
                // idInventario holds the plain foreign-key number. Nothing in this class's setters
                // copies it to or from the inventario navigation property, so the two are set
                // independently here.
                _idInventario = StructuralObject.SetValidValue(value, "idInventario");
                ReportPropertyChanged("idInventario");
                OnidInventarioChanged();
            }
        }
        private global::System.Int32 _idInventario;
        partial void OnidInventarioChanging(global::System.Int32 value);
        partial void OnidInventarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                // idProduto is likewise separate from the produto navigation property in this
                // code. Setting one of them here does not assign the other.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                OnqtdChanging(value);
                ReportPropertyChanging("qtd");
                // SetValidValue does no range check on a decimal, so a quantity of zero or a
                // negative quantity is stored as given.
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
                OnqtdChanged();
            }
        }
        private global::System.Decimal _qtd;
        partial void OnqtdChanging(global::System.Decimal value);
        partial void OnqtdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal preco
        {
            get
            {
                return _preco;
            }
            set
            {
                OnprecoChanging(value);
                ReportPropertyChanging("preco");
                // The price is stored exactly as passed, with no rounding or sign check in this
                // setter.
                _preco = StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
                OnprecoChanged();
            }
        }
        private global::System.Decimal _preco;
        partial void OnprecoChanging(global::System.Decimal value);
        partial void OnprecoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                // valorTotal is stored as given. The qtd and preco setters do not touch it. For
                // example, with preco 10.00, changing qtd from 2 to 3 leaves valorTotal at 20.00
                // unless the caller also sets it to 30.00.
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private global::System.Decimal _valorTotal;
        partial void OnvalorTotalChanging(global::System.Decimal value);
        partial void OnvalorTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 indPropriedade
        {
            get
            {
                return _indPropriedade;
            }
            set
            {
                OnindPropriedadeChanging(value);
                ReportPropertyChanging("indPropriedade");
                // Any Int32 is accepted here. The setter places no limit on the range of values
                // indPropriedade may take.
                _indPropriedade = StructuralObject.SetValidValue(value, "indPropriedade");
                ReportPropertyChanged("indPropriedade");
                OnindPropriedadeChanged();
            }
        }
        private global::System.Int32 _indPropriedade;
        partial void OnindPropriedadeChanging(global::System.Int32 value);
        partial void OnindPropriedadeChanged();
    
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
                // This is the Nullable<Int32> overload of SetValidValue, so null is accepted and
                // clears the value. This matches IsNullable=true on the attribute.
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
        public global::System.String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                // The true argument lets complemento be null. An empty string is kept as an empty
                // string, not turned into null.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private global::System.String _complemento;
        partial void OncomplementoChanging(global::System.String value);
        partial void OncomplementoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dscProduto
        {
            get
            {
                return _dscProduto;
            }
            set
            {
                OndscProdutoChanging(value);
                ReportPropertyChanging("dscProduto");
                // The false argument makes SetValidValue throw a ConstraintException when
                // dscProduto is null. By that point OndscProdutoChanging and
                // ReportPropertyChanging have already run, the field keeps its old value, and
                // OndscProdutoChanged is never reached.
                _dscProduto = StructuralObject.SetValidValue(value, false, "dscProduto");
                ReportPropertyChanged("dscProduto");
                OndscProdutoChanged();
            }
        }
        private global::System.String _dscProduto;
        partial void OndscProdutoChanging(global::System.String value);
        partial void OndscProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                // This property is nullable like idParceiro. Assigning null removes the stored
                // classification number, and nothing here changes the ProdutoClassificacao
                // navigation property to match.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icmsCST
        {
            get
            {
                return _icmsCST;
            }
            set
            {
                OnicmsCSTChanging(value);
                ReportPropertyChanging("icmsCST");
                // The true argument allows a null icmsCST, so an item can be saved with no code in
                // this column.
                _icmsCST = StructuralObject.SetValidValue(value, true, "icmsCST");
                ReportPropertyChanged("icmsCST");
                OnicmsCSTChanged();
            }
        }
        private global::System.String _icmsCST;
        partial void OnicmsCSTChanging(global::System.String value);
        partial void OnicmsCSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsBC
        {
            get
            {
                return _icmsBC;
            }
            set
            {
                OnicmsBCChanging(value);
                ReportPropertyChanging("icmsBC");
                // This is a nullable decimal, so null and zero are distinct states: null means no
                // value is stored, while 0 is a stored amount.
                _icmsBC = StructuralObject.SetValidValue(value, "icmsBC");
                ReportPropertyChanged("icmsBC");
                OnicmsBCChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsBC;
        partial void OnicmsBCChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsBCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            set
            {
                OnicmsValorChanging(value);
                ReportPropertyChanging("icmsValor");
                // icmsValor is stored as passed. The icmsBC setter does not derive or update it.
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
                OnicmsValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsValor;
        partial void OnicmsValorChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsValorChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_inventario", "inventario")]
        public inventario inventario
        {
            // The attributes keep this link out of XML and SOAP serialization, while DataContract
            // serialization includes it. With IsReference=true on the classes, an inventario
            // reached from several items is written once and then referred to by reference, which
            // also lets a cycle between entities serialize without looping.
            get
            {
                // GetRelatedReference returns the EntityReference for this association and role.
                // Its Value is the related inventario, or null when none is linked or loaded, so
                // callers may need to call Load on inventarioReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inventario>("LanriLinModel.FK_inventarioItens_inventario", "inventario").Value;
            }
            // Assigning through Value changes which inventario this item belongs to. Assigning
            // null removes the current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inventario>("LanriLinModel.FK_inventarioItens_inventario", "inventario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<inventario> inventarioReference
        {
            get
            {
                // This returns the EntityReference object itself, so callers can use Load,
                // IsLoaded or EntityKey without first getting the related inventario.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inventario>("LanriLinModel.FK_inventarioItens_inventario", "inventario");
            }
            set
            {
                // A null value is ignored, so a serializer that sets this property with no data
                // leaves the existing reference in place. A non-null reference is passed to
                // InitializeRelatedReference, which joins it to this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<inventario>("LanriLinModel.FK_inventarioItens_inventario", "inventario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_produto", "produto")]
        public produto produto
        {
            get
            {
                // Same reference pattern as inventario, on the product association. This returns
                // null when no produto is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_inventarioItens_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_inventarioItens_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                // Gives access to the produto EntityReference itself, for example to call Load or
                // read its EntityKey, without getting the product.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_inventarioItens_produto", "produto");
            }
            set
            {
                // As with inventarioReference, a null value leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_inventarioItens_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The parceiro link is read the same way. Since idParceiro is nullable, callers
                // should expect a null result here as a normal outcome.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_inventarioItens_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_inventarioItens_parceiro", "parceiro").Value = value;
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
                // Returns the EntityReference for the parceiro role, which is useful to load the
                // partner on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_inventarioItens_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_inventarioItens_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Navigates to the classification through its own association name. A typo in this
                // string or the role name fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // A null value is skipped, and a non-null one initializes the classification
                // reference for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_inventarioItens_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="liberacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class liberacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new liberacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="liberacao1">Initial value of the liberacao1 property.</param>
        public static liberacao Createliberacao(global::System.Int32 id, global::System.String liberacao1)
        {
            // Both values go through the setters, so a null liberacao1 throws a
            // ConstraintException before the object is returned.
            liberacao liberacao = new liberacao();
            liberacao.id = id;
            liberacao.liberacao1 = liberacao1;
            return liberacao;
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
                // The same key guard as in inventarioItens: reassigning the current id raises no
                // events and avoids a key-change error on a tracked entity.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String liberacao1
        {
            get
            {
                return _liberacao1;
            }
            set
            {
                Onliberacao1Changing(value);
                ReportPropertyChanging("liberacao1");
                // liberacao1 may not be null, and the false argument enforces this by throwing on
                // null. An empty string passes.
                _liberacao1 = StructuralObject.SetValidValue(value, false, "liberacao1");
                ReportPropertyChanged("liberacao1");
                Onliberacao1Changed();
            }
        }
        private global::System.String _liberacao1;
        partial void Onliberacao1Changing(global::System.String value);
        partial void Onliberacao1Changed();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="liberacaoMaquinas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class liberacaoMaquinas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new liberacaoMaquinas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="serialNumber">Initial value of the serialNumber property.</param>
        /// <param name="dataUltimoAcesso">Initial value of the dataUltimoAcesso property.</param>
        public static liberacaoMaquinas CreateliberacaoMaquinas(global::System.Int32 id, global::System.String serialNumber, global::System.DateTime dataUltimoAcesso)
        {
            // All three required values are set through the setters. A null serialNumber throws,
            // and dataUltimoAcesso, being a DateTime, can never be null; default(DateTime) is
            // stored as given if passed. nomeComputador stays null.
            liberacaoMaquinas liberacaoMaquinas = new liberacaoMaquinas();
            liberacaoMaquinas.id = id;
            liberacaoMaquinas.serialNumber = serialNumber;
            liberacaoMaquinas.dataUltimoAcesso = dataUltimoAcesso;
            return liberacaoMaquinas;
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
                // The key guard skips the reports when the id is unchanged, so a context tracking
                // the entity never sees a key modification for an identical value.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String serialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                OnserialNumberChanging(value);
                ReportPropertyChanging("serialNumber");
                // A null serialNumber throws a ConstraintException here. No trimming or format
                // check is applied, so two serials that differ only in case or spacing are kept as
                // different strings.
                _serialNumber = StructuralObject.SetValidValue(value, false, "serialNumber");
                ReportPropertyChanged("serialNumber");
                OnserialNumberChanged();
            }
        }
        private global::System.String _serialNumber;
        partial void OnserialNumberChanging(global::System.String value);
        partial void OnserialNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeComputador
        {
            get
            {
                return _nomeComputador;
            }
            set
            {
                OnnomeComputadorChanging(value);
                ReportPropertyChanging("nomeComputador");
                // nomeComputador is optional, and null is accepted.
                _nomeComputador = StructuralObject.SetValidValue(value, true, "nomeComputador");
                ReportPropertyChanged("nomeComputador");
                OnnomeComputadorChanged();
            }
        }
        private global::System.String _nomeComputador;
        partial void OnnomeComputadorChanging(global::System.String value);
        partial void OnnomeComputadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataUltimoAcesso
        {
            get
            {
                return _dataUltimoAcesso;
            }
            set
            {
                OndataUltimoAcessoChanging(value);
                ReportPropertyChanging("dataUltimoAcesso");
                // The DateTime is stored as passed, with no conversion of its Kind or precision in
                // this setter.
                _dataUltimoAcesso = StructuralObject.SetValidValue(value, "dataUltimoAcesso");
                ReportPropertyChanged("dataUltimoAcesso");
                OndataUltimoAcessoChanged();
            }
        }
        private global::System.DateTime _dataUltimoAcesso;
        partial void OndataUltimoAcessoChanging(global::System.DateTime value);
        partial void OndataUltimoAcessoChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="listaservicos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class listaservicos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new listaservicos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static listaservicos Createlistaservicos(global::System.Int32 id, global::System.String descricao)
        {
            // The factory sets both required members. A null descricao throws through the
            // descricao setter.
            listaservicos listaservicos = new listaservicos();
            listaservicos.id = id;
            listaservicos.descricao = descricao;
            return listaservicos;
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
                // This is the same equality-guarded key setter as in the other classes.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The false argument rejects a null descricao, while an empty string is accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="marca")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class marca : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new marca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static marca Createmarca(global::System.Int32 id, global::System.String descricao)
        {
            // As in the other factories, a null descricao makes the setter throw before the new
            // marca is returned.
            marca marca = new marca();
            marca.id = id;
            marca.descricao = descricao;
            return marca;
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
                // The key guard means Createmarca(0, ...) raises no id events, because _id already
                // starts at 0.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // A null descricao throws here. An empty string passes.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_marca", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // This returns the EntityCollection for the produto end of the association.
                // Callers add or remove products through it, and the property has no backing field
                // of its own. The collection may be empty until loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("LanriLinModel.FK_produto_marca", "produto");
            }
            set
            {
                // A null value is ignored, leaving the current collection in place. A non-null
                // collection is handed to InitializeRelatedCollection for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("LanriLinModel.FK_produto_marca", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoClassificacao_marca", "ProdutoClassificacao")]
        public EntityCollection<ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                // This is a second collection on marca, for the classifications, found by its own
                // association name. A mismatch with the model surfaces only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoClassificacao>("LanriLinModel.FK_ProdutoClassificacao_marca", "ProdutoClassificacao");
            }
            set
            {
                // As with produto, a null value is skipped and a non-null collection is
                // initialized for this marca.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoClassificacao>("LanriLinModel.FK_ProdutoClassificacao_marca", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
