/*
 * Represents one PedidoKanbanQuadroFaturamento row as an Entity Framework EntityObject keyed by
 * id. It has required idPedidoKanbanQuadro and idOperacao columns and two nullable
 * PedidoKanbanLista ids. It also references an operacao, a PedidoKanbanQuadro and two separate
 * PedidoKanbanLista links. CreatePedidoKanbanQuadroFaturamento sets the three required columns
 * through the public setters and leaves both nullable ids null. Scalar setters follow a fixed
 * order: partial hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and second
 * hook, with id guarded against equal values. Navigation properties store nothing themselves and
 * resolve their related entity through the RelationshipManager on each access.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanQuadroFaturamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoKanbanQuadroFaturamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoKanbanQuadroFaturamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoKanbanQuadro">Initial value of the idPedidoKanbanQuadro property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        public static PedidoKanbanQuadroFaturamento CreatePedidoKanbanQuadroFaturamento(global::System.Int32 id, global::System.Int32 idPedidoKanbanQuadro, global::System.Int32 idOperacao)
        {
            // The new object is detached and not yet tied to any operacao, PedidoKanbanQuadro or
            // PedidoKanbanLista entity. The factory only fills scalar columns, so every navigation
            // property starts without a related entity.
            PedidoKanbanQuadroFaturamento pedidoKanbanQuadroFaturamento = new PedidoKanbanQuadroFaturamento();
            // Goes through the guarded id setter. With _id at its default 0, an id argument of 0
            // changes nothing and raises no notification, while 40 runs the change sequence once
            // and stores 40.
            pedidoKanbanQuadroFaturamento.id = id;
            pedidoKanbanQuadroFaturamento.idPedidoKanbanQuadro = idPedidoKanbanQuadro;
            // idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal have no
            // parameter here and stay null until assigned.
            pedidoKanbanQuadroFaturamento.idOperacao = idOperacao;
            return pedidoKanbanQuadroFaturamento;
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
                return this._id;
            }
            set
            {
                // The inequality check makes reassigning the same key a no-op, so an unchanged id
                // never reaches the change tracker as a key modification.
                if (this._id != value)
                {
                    // Called with the incoming value while _id still holds the previous one.
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged comes after the field write, so listeners that read id
                    // in their handler see the new key.
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; starts at 0 on every new instance.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks without a body in this file. If no other part of the partial class
        /// implements them, calls to them disappear together with their argument evaluation.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoKanbanQuadro
        {
            get
            {
                return this._idPedidoKanbanQuadro;
            }
            set
            {
                // No equality guard here. Assigning the current value still raises both hooks and
                // both notifications, and a tracked entity records idPedidoKanbanQuadro as
                // modified.
                this.OnidPedidoKanbanQuadroChanging(value);
                this.ReportPropertyChanging("idPedidoKanbanQuadro");
                this._idPedidoKanbanQuadro = StructuralObject.SetValidValue(value, "idPedidoKanbanQuadro");
                this.ReportPropertyChanged("idPedidoKanbanQuadro");
                this.OnidPedidoKanbanQuadroChanged();
            }
        }
        private global::System.Int32 _idPedidoKanbanQuadro;
        partial void OnidPedidoKanbanQuadroChanging(global::System.Int32 value);
        partial void OnidPedidoKanbanQuadroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperacao
        {
            get
            {
                return this._idOperacao;
            }
            set
            {
                this.OnidOperacaoChanging(value);
                this.ReportPropertyChanging("idOperacao");
                // Same unguarded sequence as idPedidoKanbanQuadro. SetValidValue passes the Int32
                // through, since a non-nullable value type has no null case.
                this._idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                this.ReportPropertyChanged("idOperacao");
                this.OnidOperacaoChanged();
            }
        }
        private global::System.Int32 _idOperacao;
        partial void OnidOperacaoChanging(global::System.Int32 value);
        partial void OnidOperacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoKanbanListaFaturarParcial
        {
            get
            {
                return this._idPedidoKanbanListaFaturarParcial;
            }
            set
            {
                this.OnidPedidoKanbanListaFaturarParcialChanging(value);
                this.ReportPropertyChanging("idPedidoKanbanListaFaturarParcial");
                this._idPedidoKanbanListaFaturarParcial = StructuralObject.SetValidValue(value, "idPedidoKanbanListaFaturarParcial");
                this.ReportPropertyChanged("idPedidoKanbanListaFaturarParcial");
                this.OnidPedidoKanbanListaFaturarParcialChanged();
            }
        }
        /// <summary>
        /// Nullable id: null means no value and is distinct from 0, and the setter accepts either.
        /// No navigation property in this class reads or writes this field.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idPedidoKanbanListaFaturarParcial;
        partial void OnidPedidoKanbanListaFaturarParcialChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPedidoKanbanListaFaturarParcialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoKanbanListaFaturarTotal
        {
            get
            {
                return this._idPedidoKanbanListaFaturarTotal;
            }
            set
            {
                // Written with the same unguarded sequence as the Parcial id; assigning null
                // clears it and still reports a change.
                this.OnidPedidoKanbanListaFaturarTotalChanging(value);
                this.ReportPropertyChanging("idPedidoKanbanListaFaturarTotal");
                this._idPedidoKanbanListaFaturarTotal = StructuralObject.SetValidValue(value, "idPedidoKanbanListaFaturarTotal");
                this.ReportPropertyChanged("idPedidoKanbanListaFaturarTotal");
                this.OnidPedidoKanbanListaFaturarTotalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idPedidoKanbanListaFaturarTotal;
        partial void OnidPedidoKanbanListaFaturarTotalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPedidoKanbanListaFaturarTotalChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Reads the Value of the operacao EntityReference found by relationship
                // FK_PedidoKanbanQuadroFaturamento_operacao and role operacao; no field holds the
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "operacao").Value;
            }
            // Assigning a value, or null, updates the link through that same EntityReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                // Exposes the operacao EntityReference itself, for calls such as Load or reads of
                // IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "operacao");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference. A non-null one,
                // for example from data-contract deserialization enabled by DataMember, is
                // installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            get
            {
                // This property and PedidoKanbanLista1 both target the role PedidoKanbanLista and
                // are told apart only by the relationship name. Here it is
                // FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista; the other is the same name
                // ending in 1. Editing either string would make one property read the other's
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanLista").Value;
            }
            // Sets only the link of the relationship without the 1 suffix; the other
            // PedidoKanbanLista link is untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            get
            {
                // Returns the EntityReference of the unsuffixed relationship, separate from
                // PedidoKanbanLista1Reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanLista");
            }
            set
            {
                // Same null-ignoring initialization as operacaoReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanLista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista1
        {
            get
            {
                // Reads the second PedidoKanbanLista link, the relationship ending in 1, which is
                // kept as its own relationship entry apart from the unsuffixed one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanLista").Value;
            }
            // Assignment changes only the relationship ending in 1.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanLista> PedidoKanbanLista1Reference
        {
            get
            {
                // Reference object for the 1-suffixed relationship. Choosing this one or
                // PedidoKanbanListaReference decides which link Load or EntityKey acts on.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanLista");
            }
            set
            {
                // Installs a non-null reference for the 1-suffixed relationship only; null is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanLista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadro")]
        public PedidoKanbanQuadro PedidoKanbanQuadro
        {
            get
            {
                // Reads the PedidoKanbanQuadro link by relationship
                // FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro. The required
                // idPedidoKanbanQuadro column is a separate property that this getter does not
                // consult.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value;
            }
            // Writing sets the Value of that reference. The relationship name is a string, so a
            // typo surfaces only when this runs.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanQuadro> PedidoKanbanQuadroReference
        {
            get
            {
                // Returns the PedidoKanbanQuadro EntityReference for loading or key access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadro");
            }
            set
            {
                // Null assignments are dropped; a non-null reference goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanQuadro", "PedidoKanbanQuadro", value);
                }
            }
        }

        #endregion

    }
}
