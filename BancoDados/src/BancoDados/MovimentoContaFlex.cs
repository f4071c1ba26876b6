/*
 * Defines an Entity Framework EntityObject mapped to the MovimentoContaFlex entity of
 * ZalroLixModel, holding scalar values plus links to parceiro, pedido, Operador, emitente and a
 * collection of MovimentoContaFlexItens. Each scalar setter runs the same fixed sequence so that a
 * context tracking the instance sees every write: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, partial Changed hook. The navigation properties have no
 * fields of their own; they read and write through the RelationshipManager inherited from
 * EntityObject, using relationship and role names that must match the model. Two computed members
 * at the end build display text from the loaded parceiro and look up an invoice number through a
 * separate ZalroLixEntities context.
 */
namespace BancoDados
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ComponentModel;
    using System.Linq;
    using BancoDados;
    
    #pragma warning disable 1591
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MovimentoContaFlex")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class MovimentoContaFlex : EntityObject
        {
            #region Factory Method
            /// <summary>
            /// Create a new MovimentoContaFlex object.
            /// </summary>
            /// <param name="id">Initial value of the id property.</param>
            /// <param name="idFilial">Initial value of the idFilial property.</param>
            /// <param name="idVendedor">Initial value of the idVendedor property.</param>
            /// <param name="valorFlex">Initial value of the valorFlex property.</param>
            /// <param name="idnCancelado">Initial value of the idnCancelado property.</param>
            /// <param name="dataHora">Initial value of the dataHora property.</param>
            /// <param name="idnAjuste">Initial value of the idnAjuste property.</param>
            public static MovimentoContaFlex CreateMovimentoContaFlex(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idVendedor, global::System.Decimal valorFlex, global::System.Boolean idnCancelado, global::System.DateTime dataHora, global::System.Boolean idnAjuste)
            {
                // The factory assigns through the public setters, not the backing fields, so each
                // value passes SetValidValue and the partial hooks; idPedido, motivoCancelamento,
                // idOperadorAjuste, idNotaFiscal and motivoAjuste are not parameters and stay
                // null.
                MovimentoContaFlex movimentoContaFlex = new MovimentoContaFlex();
                // The id setter skips everything when the value is unchanged, so passing 0 here on
                // a fresh object, whose _id already defaults to 0, fires no hooks and no reports.
                movimentoContaFlex.id = id;
                movimentoContaFlex.idFilial = idFilial;
                movimentoContaFlex.idVendedor = idVendedor;
                movimentoContaFlex.valorFlex = valorFlex;
                movimentoContaFlex.idnCancelado = idnCancelado;
                movimentoContaFlex.dataHora = dataHora;
                movimentoContaFlex.idnAjuste = idnAjuste;
                // The returned object is detached; no context tracks it until it is added or
                // attached.
                return movimentoContaFlex;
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
                    // Only id has this equality guard, so assigning the same key again leaves the
                    // object untouched, while every other setter below raises its hooks and
                    // reports even when the value does not change.
                    if (_id != value)
                    {
                        // Runs before anything is reported, so an implementation of this hook sees
                        // the old value still in _id and the new one as its argument.
                        OnidChanging(value);
                        // Must come before the field is written, because the change tracker reads
                        // the current value at this point as the original.
                        ReportPropertyChanging("id");
                        // For an Int32, SetValidValue returns the value unchanged; the name is
                        // only used if it has to report a problem.
                        _id = StructuralObject.SetValidValue(value, "id");
                        // Marks the property modified in the tracking context, when there is one,
                        // and raises PropertyChanged for data bindings.
                        ReportPropertyChanged("id");
                        // Called last, after the new value is stored, so a hook implementation can
                        // react to the final state.
                        OnidChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field for the entity key; EntityKeyProperty=true means this value identifies
            /// the instance inside a context.
            /// </summary>
            private global::System.Int32 _id;
            /// <summary>
            /// Partial method declarations: if no other part of this partial class implements them,
            /// the language removes both the declarations and their calls, so they cost nothing.
            /// </summary>
            partial void OnidChanging(global::System.Int32 value);
            partial void OnidChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 idFilial
            {
                get
                {
                    return _idFilial;
                }
                set
                {
                    // No equality check here: assigning the current idFilial again still runs both
                    // hooks and both reports.
                    OnidFilialChanging(value);
                    ReportPropertyChanging("idFilial");
                    _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                    ReportPropertyChanged("idFilial");
                    OnidFilialChanged();
                }
            }
            private global::System.Int32 _idFilial;
            partial void OnidFilialChanging(global::System.Int32 value);
            partial void OnidFilialChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 idVendedor
            {
                get
                {
                    return _idVendedor;
                }
                set
                {
                    OnidVendedorChanging(value);
                    ReportPropertyChanging("idVendedor");
                    // dscVendedor shows this value in parentheses after the related parceiro's
                    // razaosocial.
                    _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                    ReportPropertyChanged("idVendedor");
                    OnidVendedorChanged();
                }
            }
            private global::System.Int32 _idVendedor;
            partial void OnidVendedorChanging(global::System.Int32 value);
            partial void OnidVendedorChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> idPedido
            {
                get
                {
                    return _idPedido;
                }
                set
                {
                    // idPedido is Nullable<int>, so null is a valid assignment and goes through
                    // the same sequence as any number.
                    OnidPedidoChanging(value);
                    ReportPropertyChanging("idPedido");
                    // The Nullable<int> overload of SetValidValue is chosen here, so null is
                    // accepted rather than rejected.
                    _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                    ReportPropertyChanged("idPedido");
                    OnidPedidoChanged();
                }
            }
            private Nullable<global::System.Int32> _idPedido;
            partial void OnidPedidoChanging(Nullable<global::System.Int32> value);
            partial void OnidPedidoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal valorFlex
            {
                get
                {
                    return _valorFlex;
                }
                set
                {
                    OnvalorFlexChanging(value);
                    ReportPropertyChanging("valorFlex");
                    // No range or sign check is applied, so a negative or zero valorFlex is stored
                    // as given unless an OnvalorFlexChanging implementation rejects it.
                    _valorFlex = StructuralObject.SetValidValue(value, "valorFlex");
                    ReportPropertyChanged("valorFlex");
                    OnvalorFlexChanged();
                }
            }
            private global::System.Decimal _valorFlex;
            partial void OnvalorFlexChanging(global::System.Decimal value);
            partial void OnvalorFlexChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean idnCancelado
            {
                get
                {
                    return _idnCancelado;
                }
                set
                {
                    OnidnCanceladoChanging(value);
                    ReportPropertyChanging("idnCancelado");
                    // idnCancelado is a plain bool; setting it does not touch motivoCancelamento,
                    // so the two can be changed independently.
                    _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                    ReportPropertyChanged("idnCancelado");
                    OnidnCanceladoChanged();
                }
            }
            private global::System.Boolean _idnCancelado;
            partial void OnidnCanceladoChanging(global::System.Boolean value);
            partial void OnidnCanceladoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String motivoCancelamento
            {
                get
                {
                    return _motivoCancelamento;
                }
                set
                {
                    OnmotivoCancelamentoChanging(value);
                    ReportPropertyChanging("motivoCancelamento");
                    // The true argument is isNullable: it lets null through, matching
                    // IsNullable=true on this property; with false, a null assignment would throw.
                    _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                    ReportPropertyChanged("motivoCancelamento");
                    OnmotivoCancelamentoChanged();
                }
            }
            private global::System.String _motivoCancelamento;
            partial void OnmotivoCancelamentoChanging(global::System.String value);
            partial void OnmotivoCancelamentoChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime dataHora
            {
                get
                {
                    return _dataHora;
                }
                set
                {
                    OndataHoraChanging(value);
                    ReportPropertyChanging("dataHora");
                    // The DateTime is stored as given, with no Kind conversion in this setter.
                    _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                    ReportPropertyChanged("dataHora");
                    OndataHoraChanged();
                }
            }
            private global::System.DateTime _dataHora;
            partial void OndataHoraChanging(global::System.DateTime value);
            partial void OndataHoraChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean idnAjuste
            {
                get
                {
                    return _idnAjuste;
                }
                set
                {
                    OnidnAjusteChanging(value);
                    ReportPropertyChanging("idnAjuste");
                    // Like idnCancelado, this flag is independent of motivoAjuste and
                    // idOperadorAjuste, which keep whatever values they hold.
                    _idnAjuste = StructuralObject.SetValidValue(value, "idnAjuste");
                    ReportPropertyChanged("idnAjuste");
                    OnidnAjusteChanged();
                }
            }
            private global::System.Boolean _idnAjuste;
            partial void OnidnAjusteChanging(global::System.Boolean value);
            partial void OnidnAjusteChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> idOperadorAjuste
            {
                get
                {
                    return _idOperadorAjuste;
                }
                set
                {
                    OnidOperadorAjusteChanging(value);
                    ReportPropertyChanging("idOperadorAjuste");
                    // Null is accepted here through the Nullable<int> overload, the same as
                    // idPedido.
                    _idOperadorAjuste = StructuralObject.SetValidValue(value, "idOperadorAjuste");
                    ReportPropertyChanged("idOperadorAjuste");
                    OnidOperadorAjusteChanged();
                }
            }
            private Nullable<global::System.Int32> _idOperadorAjuste;
            partial void OnidOperadorAjusteChanging(Nullable<global::System.Int32> value);
            partial void OnidOperadorAjusteChanged();
        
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
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    // numeroNFe reads this value on every access to query the matching notafiscal,
                    // so a change here affects the next read of numeroNFe.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
            private Nullable<global::System.Int32> _idNotaFiscal;
            partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
            partial void OnidNotaFiscalChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String motivoAjuste
            {
                get
                {
                    return _motivoAjuste;
                }
                set
                {
                    OnmotivoAjusteChanging(value);
                    ReportPropertyChanging("motivoAjuste");
                    // Same nullable string handling as motivoCancelamento: the true argument lets
                    // null be stored.
                    _motivoAjuste = StructuralObject.SetValidValue(value, true, "motivoAjuste");
                    ReportPropertyChanged("motivoAjuste");
                    OnmotivoAjusteChanged();
                }
            }
            private global::System.String _motivoAjuste;
            partial void OnmotivoAjusteChanging(global::System.String value);
            partial void OnmotivoAjusteChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
            // entities, while DataMember lets the DataContractSerializer include them, and
            // IsReference=true on the class lets it write an object that appears more than once a
            // single time.
            get
            {
                // The reference is resolved by relationship and role name on every read; Value is
                // null when the related parceiro has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "parceiro").Value = value;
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
                // Returns the EntityReference itself, which exposes Load and EntityKey, so callers
                // can load the parceiro on demand instead of reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Same lookup as parceiro, through the pedido relationship; Value is null when no
                // pedido is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                // The EntityReference for pedido, usable to call Load before reading the pedido
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "pedido");
            }
            set
            {
                // Null is ignored here, as for parceiroReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_MovimentoContaFlex_pedido", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens")]
        public EntityCollection<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            get
            {
                // Returns the live EntityCollection; while the relationship is not loaded it can
                // be empty, so an empty collection does not by itself show that no
                // MovimentoContaFlexItens exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlexItens>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlexItens>("ZalroLixModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Same lookup pattern through the Operador relationship; null when no Operador is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MovimentoContaFlex_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MovimentoContaFlex_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // The EntityReference for Operador, usable to load it on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_MovimentoContaFlex_Operador", "Operador");
            }
            set
            {
                // Null is ignored here, as for the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_MovimentoContaFlex_Operador", "Operador", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Same lookup pattern through the emitente relationship; null when no emitente is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // The EntityReference for emitente, usable to load it on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "emitente");
            }
            set
            {
                // Null is ignored here, as for the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MovimentoContaFlex_emitente", "emitente", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Read-only text with no EdmScalarProperty attribute, so Entity Framework does not map or
        /// store it; it is rebuilt on every read.
        /// </summary>
        public string dscVendedor
        {
            get
            {
                // parceiro must be loaded before this is read, because a null reference Value
                // makes the member access throw NullReferenceException. Example: razaosocial
                // "Alfa" and idVendedor 7 give "Alfa (7)"; a null razaosocial gives " (7)", since
                // interpolation writes null as empty text.
                return $"{parceiro.razaosocial} ({idVendedor})";
            }
        }

        /// <summary>
        /// Looks up the invoice number for idNotaFiscal. Each read opens a new ZalroLixEntities
        /// context and runs a query, so reading this in a loop or grid binding costs one database
        /// round trip per row. The result is never cached on the entity.
        /// </summary>
        public int? numeroNFe
        {
            get
            {
                // Starts as null, which is also the result when idNotaFiscal is null or when no
                // notafiscal row matches.
                int? numeroNota = null;

                // When no invoice id is set, the database is never touched.
                if(idNotaFiscal != null)
                {
                    // The using block disposes the new context as soon as the lookup ends; because
                    // it is separate from any context tracking this entity, it sees only saved
                    // rows, not unsaved changes held elsewhere.
                    using (var dados = new ZalroLixEntities())
                    {
                        // The lambda reads idNotaFiscal from this entity, and Entity Framework
                        // sends it as a query parameter. FirstOrDefault returns null instead of
                        // throwing when nothing matches: idNotaFiscal 15 with no notafiscal whose
                        // id is 15 leaves numeroNota null.
                        var notaFiscal = dados.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                        // Only numero is kept; the loaded notafiscal is discarded when the context
                        // is disposed.
                        if (notaFiscal != null)
                            numeroNota = notaFiscal.numero;
                    }
                }

                // Returns the number found, or null in either of the no-result cases above.
                return numeroNota;
            }
        }
    }

    #pragma warning restore 1591
}
