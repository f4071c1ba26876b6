/*
 * Maps one row of the ZalroLixModel entity type DescontoDuplicataItem onto an Entity Framework
 * EntityObject, so an ObjectContext can track, save and serialize it. A static factory fills every
 * non-nullable column through the public setters and leaves the five nullable columns null. Each
 * scalar setter wraps its field write in the same sequence: a partial Changing hook and
 * ReportPropertyChanging, then ReportPropertyChanged and a partial Changed hook. This sequence is
 * how the change tracker and any PropertyChanged subscribers learn of edits. The one navigation
 * property has no field behind it and reaches the related DescontoDuplicata through the
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="DescontoDuplicataItem")]
    [DataContractAttribute(IsReference=true)]
    public partial class DescontoDuplicataItem : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DescontoDuplicataItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idDescontoDuplicata">Initial value of the idDescontoDuplicata property.</param>
        /// <param name="idFaturaParcela">Initial value of the idFaturaParcela property.</param>
        /// <param name="valorDocumento">Initial value of the valorDocumento property.</param>
        /// <param name="valorJuro">Initial value of the valorJuro property.</param>
        /// <param name="valorIOF">Initial value of the valorIOF property.</param>
        /// <param name="valorTarifa">Initial value of the valorTarifa property.</param>
        /// <param name="valorLiquido">Initial value of the valorLiquido property.</param>
        /// <param name="idnLiquidado">Initial value of the idnLiquidado property.</param>
        /// <param name="idnEstornado">Initial value of the idnEstornado property.</param>
        public static DescontoDuplicataItem CreateDescontoDuplicataItem(global::System.Int32 id, global::System.Int32 idDescontoDuplicata, global::System.Int32 idFaturaParcela, global::System.Decimal valorDocumento, global::System.Decimal valorJuro, global::System.Decimal valorIOF, global::System.Decimal valorTarifa, global::System.Decimal valorLiquido, global::System.Boolean idnLiquidado, global::System.Boolean idnEstornado)
        {
            DescontoDuplicataItem descontoDuplicataItem = new DescontoDuplicataItem();
            // Assigning through the properties rather than the backing fields keeps the partial
            // hooks in the path, so any checks another part of the class puts there also run on
            // creation. For id, passing 0 reports nothing, because the equality guard sees the
            // field already holding its default of 0.
            descontoDuplicataItem.id = id;
            descontoDuplicataItem.idDescontoDuplicata = idDescontoDuplicata;
            descontoDuplicataItem.idFaturaParcela = idFaturaParcela;
            descontoDuplicataItem.valorDocumento = valorDocumento;
            descontoDuplicataItem.valorJuro = valorJuro;
            descontoDuplicataItem.valorIOF = valorIOF;
            descontoDuplicataItem.valorTarifa = valorTarifa;
            descontoDuplicataItem.valorLiquido = valorLiquido;
            // idnLiquidado and idnEstornado are required here but dataLiquidacao is not, so a
            // caller wanting a liquidation date must set it on the returned object.
            descontoDuplicataItem.idnLiquidado = idnLiquidado;
            descontoDuplicataItem.idnEstornado = idnEstornado;
            // The returned instance is not attached to any context, so it is only saved once a
            // caller adds it to one.
            return descontoDuplicataItem;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes id the identity the ObjectStateManager uses to tell
        /// entities apart, so two instances with the same id cannot both be tracked in one context.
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
                // Only this setter skips work for an unchanged value. Re-assigning the current key
                // raises no events, while every other setter below still raises both notifications
                // even when the value is equal.
                if (_id != value)
                {
                    // The hook runs before the tracker is told, so an implementation there sees
                    // the incoming value while _id still holds the old one.
                    OnidChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the assignment
                    // in this order. The first lets the tracker read the value before it changes,
                    // and the second records the change.
                    ReportPropertyChanging("id");
                    // SetValidValue hands back the value to store. A non-nullable int has no null
                    // to reject, so the value comes back as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly would bypass both notifications,
        /// so the tracker would never see the change.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial methods that no other part of the class implements are removed together with
        /// their calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDescontoDuplicata
        {
            get
            {
                return _idDescontoDuplicata;
            }
            set
            {
                // There is no equality check here, so assigning the same idDescontoDuplicata still
                // raises the Changing and Changed notifications.
                OnidDescontoDuplicataChanging(value);
                ReportPropertyChanging("idDescontoDuplicata");
                _idDescontoDuplicata = StructuralObject.SetValidValue(value, "idDescontoDuplicata");
                ReportPropertyChanged("idDescontoDuplicata");
                OnidDescontoDuplicataChanged();
            }
        }
        private global::System.Int32 _idDescontoDuplicata;
        partial void OnidDescontoDuplicataChanging(global::System.Int32 value);
        partial void OnidDescontoDuplicataChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                // This is a required int with no null state, so an instance built with the
                // constructor instead of the factory holds 0 until a caller assigns it.
                OnidFaturaParcelaChanging(value);
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
                OnidFaturaParcelaChanged();
            }
        }
        private global::System.Int32 _idFaturaParcela;
        partial void OnidFaturaParcelaChanging(global::System.Int32 value);
        partial void OnidFaturaParcelaChanged();
        
        /// <summary>
        /// IsNullable=true matches the Nullable&lt;int&gt; type. This column is not a factory
        /// parameter, so it stays null unless assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                OnidBoletoChanging(value);
                ReportPropertyChanging("idBoleto");
                // Null is a valid value of the declared Nullable<int> type and is reported like
                // any other change, so clearing idBoleto goes through the same notifications.
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
                OnidBoletoChanged();
            }
        }
        private Nullable<global::System.Int32> _idBoleto;
        partial void OnidBoletoChanging(Nullable<global::System.Int32> value);
        partial void OnidBoletoChanged();
        
        /// <summary>
        /// Optional and independent of idBoleto. Both start null on a factory-built instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaPassivo
        {
            get
            {
                return _idFaturaPassivo;
            }
            set
            {
                OnidFaturaPassivoChanging(value);
                ReportPropertyChanging("idFaturaPassivo");
                _idFaturaPassivo = StructuralObject.SetValidValue(value, "idFaturaPassivo");
                ReportPropertyChanged("idFaturaPassivo");
                OnidFaturaPassivoChanged();
            }
        }
        private Nullable<global::System.Int32> _idFaturaPassivo;
        partial void OnidFaturaPassivoChanging(Nullable<global::System.Int32> value);
        partial void OnidFaturaPassivoChanged();
        
        /// <summary>
        /// Amounts use decimal, which keeps exact base-10 digits. For example, 0.10 + 0.20 gives
        /// exactly 0.30, where double would not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorDocumento
        {
            get
            {
                return _valorDocumento;
            }
            set
            {
                // The setter body places no range check on the amount. Zero or negative values
                // reach the field unless an OnvalorDocumentoChanging implementation rejects them.
                OnvalorDocumentoChanging(value);
                ReportPropertyChanging("valorDocumento");
                _valorDocumento = StructuralObject.SetValidValue(value, "valorDocumento");
                ReportPropertyChanged("valorDocumento");
                OnvalorDocumentoChanged();
            }
        }
        private global::System.Decimal _valorDocumento;
        partial void OnvalorDocumentoChanging(global::System.Decimal value);
        partial void OnvalorDocumentoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorJuro
        {
            get
            {
                return _valorJuro;
            }
            set
            {
                // Nothing in this setter body updates valorLiquido, so changing valorJuro alone
                // leaves the stored net amount as it was.
                OnvalorJuroChanging(value);
                ReportPropertyChanging("valorJuro");
                _valorJuro = StructuralObject.SetValidValue(value, "valorJuro");
                ReportPropertyChanged("valorJuro");
                OnvalorJuroChanged();
            }
        }
        private global::System.Decimal _valorJuro;
        partial void OnvalorJuroChanging(global::System.Decimal value);
        partial void OnvalorJuroChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorIOF
        {
            get
            {
                return _valorIOF;
            }
            set
            {
                OnvalorIOFChanging(value);
                ReportPropertyChanging("valorIOF");
                _valorIOF = StructuralObject.SetValidValue(value, "valorIOF");
                ReportPropertyChanged("valorIOF");
                OnvalorIOFChanged();
            }
        }
        private global::System.Decimal _valorIOF;
        partial void OnvalorIOFChanging(global::System.Decimal value);
        partial void OnvalorIOFChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                OnvalorTarifaChanging(value);
                ReportPropertyChanging("valorTarifa");
                _valorTarifa = StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
                OnvalorTarifaChanged();
            }
        }
        private global::System.Decimal _valorTarifa;
        partial void OnvalorTarifaChanging(global::System.Decimal value);
        partial void OnvalorTarifaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorLiquido
        {
            // The getter returns the last assigned value and does not compute it from the other
            // amounts. It only agrees with them if callers keep them in step.
            get
            {
                return _valorLiquido;
            }
            set
            {
                OnvalorLiquidoChanging(value);
                ReportPropertyChanging("valorLiquido");
                _valorLiquido = StructuralObject.SetValidValue(value, "valorLiquido");
                ReportPropertyChanged("valorLiquido");
                OnvalorLiquidoChanged();
            }
        }
        private global::System.Decimal _valorLiquido;
        partial void OnvalorLiquidoChanging(global::System.Decimal value);
        partial void OnvalorLiquidoChanged();
        
        /// <summary>
        /// dataLiquidacao is nullable and neither setter body checks the other property, so an item
        /// can hold idnLiquidado true with a null date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnLiquidado
        {
            get
            {
                return _idnLiquidado;
            }
            set
            {
                OnidnLiquidadoChanging(value);
                ReportPropertyChanging("idnLiquidado");
                _idnLiquidado = StructuralObject.SetValidValue(value, "idnLiquidado");
                ReportPropertyChanged("idnLiquidado");
                OnidnLiquidadoChanged();
            }
        }
        private global::System.Boolean _idnLiquidado;
        partial void OnidnLiquidadoChanging(global::System.Boolean value);
        partial void OnidnLiquidadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataLiquidacao
        {
            get
            {
                return _dataLiquidacao;
            }
            set
            {
                OndataLiquidacaoChanging(value);
                ReportPropertyChanging("dataLiquidacao");
                // The DateTime is stored as passed, time of day included, with no truncation or
                // conversion in this setter. Null clears it.
                _dataLiquidacao = StructuralObject.SetValidValue(value, "dataLiquidacao");
                ReportPropertyChanged("dataLiquidacao");
                OndataLiquidacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataLiquidacao;
        partial void OndataLiquidacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataLiquidacaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEstornado
        {
            get
            {
                return _idnEstornado;
            }
            set
            {
                // Independent of idnLiquidado, so the setter bodies accept both flags being true
                // at once.
                OnidnEstornadoChanging(value);
                ReportPropertyChanging("idnEstornado");
                _idnEstornado = StructuralObject.SetValidValue(value, "idnEstornado");
                ReportPropertyChanged("idnEstornado");
                OnidnEstornadoChanged();
            }
        }
        private global::System.Boolean _idnEstornado;
        partial void OnidnEstornadoChanging(global::System.Boolean value);
        partial void OnidnEstornadoChanged();
        
        /// <summary>
        /// Like lancamentoLegado below, this is an optional int outside the factory: it starts null
        /// and changes only through its setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> empresaLegado
        {
            get
            {
                return _empresaLegado;
            }
            set
            {
                OnempresaLegadoChanging(value);
                ReportPropertyChanging("empresaLegado");
                _empresaLegado = StructuralObject.SetValidValue(value, "empresaLegado");
                ReportPropertyChanged("empresaLegado");
                OnempresaLegadoChanged();
            }
        }
        private Nullable<global::System.Int32> _empresaLegado;
        partial void OnempresaLegadoChanging(Nullable<global::System.Int32> value);
        partial void OnempresaLegadoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lancamentoLegado
        {
            get
            {
                return _lancamentoLegado;
            }
            set
            {
                OnlancamentoLegadoChanging(value);
                ReportPropertyChanging("lancamentoLegado");
                _lancamentoLegado = StructuralObject.SetValidValue(value, "lancamentoLegado");
                ReportPropertyChanged("lancamentoLegado");
                OnlancamentoLegadoChanged();
            }
        }
        private Nullable<global::System.Int32> _lancamentoLegado;
        partial void OnlancamentoLegadoChanging(Nullable<global::System.Int32> value);
        partial void OnlancamentoLegadoChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from following this link
        /// into the related entity, while DataMember lets DataContractSerializer include it.
        /// IsReference=true on the class lets that serializer keep shared instances as references
        /// instead of copying them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DescDupItem_Cab", "DescontoDuplicata")]
        public DescontoDuplicata DescontoDuplicata
        {
            get
            {
                // Each read asks the RelationshipManager for the reference end named by the
                // relationship and role strings, and Value is null when no related
                // DescontoDuplicata is loaded or set. The strings must match the model exactly, or
                // the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DescontoDuplicata>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicata").Value;
            }
            // Setting Value links this item to the given DescontoDuplicata through the
            // relationship, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DescontoDuplicata>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicata").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can check IsLoaded or call Load before
        /// reading Value. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DescontoDuplicata> DescontoDuplicataReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DescontoDuplicata>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicata");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is passed to InitializeRelatedReference, which wires a reference built outside
                // this entity into its relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DescontoDuplicata>("ZalroLixModel.FK_DescDupItem_Cab", "DescontoDuplicata", value);
                }
            }
        }

        #endregion
    }
}
