/*
 * Entity type PedidoKanbanChecklistItem of the ZalroLixModel conceptual model, holding a key,
 * required int and bool columns, a nullable descricao and a nullable completion date and int, with
 * references to an Operador and a PedidoKanbanChecklist. Every scalar setter runs the same order
 * of steps: the partial Changing hook with the incoming value, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then the partial Changed hook. Both navigation properties
 * are resolved by relationship name through the RelationshipManager inherited from EntityObject,
 * not through fields of this class. The static factory fills only the non-nullable columns.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanChecklistItem")]
    public partial class PedidoKanbanChecklistItem : EntityObject
    {
        /// <summary>
        /// Builds a detached item whose assignments all go through the setters, so hooks and change
        /// reports fire; descricao, dataConclusao and idOperadorConclusao stay null and both
        /// references stay empty. Example: CreatePedidoKanbanChecklistItem(10, 3, false, 1) gives
        /// id 10, idPedidoKanbanChecklist 3, idnConcluido false, indOrdem 1.
        /// </summary>
        public static PedidoKanbanChecklistItem CreatePedidoKanbanChecklistItem(int id, int idPedidoKanbanChecklist, bool idnConcluido, int indOrdem)
        {
            PedidoKanbanChecklistItem pedidoKanbanChecklistItem = new PedidoKanbanChecklistItem();
            // _id starts at 0, so passing id 0 is skipped by the setter's equality guard and no
            // hooks run for it; any other value goes through the full sequence.
            pedidoKanbanChecklistItem.id = id;
            pedidoKanbanChecklistItem.idPedidoKanbanChecklist = idPedidoKanbanChecklist;
            pedidoKanbanChecklistItem.idnConcluido = idnConcluido;
            pedidoKanbanChecklistItem.indOrdem = indOrdem;
            return pedidoKanbanChecklistItem;
        }
    
        private int _id;

        /// <summary>
        /// EntityKeyProperty=true makes id the identity the context uses to track this item.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before writing: assigning 7 over 7 skips both hooks
                // and both reports. The setters below report a change even when the value is the
                // same.
                if (_id != value)
                {
                    // The hook sees the incoming value while _id still holds the old one, before
                    // the tracker is told.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an int SetValidValue has nothing to reject and returns the value as
                    // given; the reports around it let the tracker record the old and the new
                    // state.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }

        private int _idPedidoKanbanChecklist;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idPedidoKanbanChecklist
        {
            get
            {
                return _idPedidoKanbanChecklist;
            }
            set
            {
                // No equality guard here: assigning the current idPedidoKanbanChecklist again
                // still raises both reports and both hooks.
                OnidPedidoKanbanChecklistChanging(value);
                ReportPropertyChanging("idPedidoKanbanChecklist");
                _idPedidoKanbanChecklist = StructuralObject.SetValidValue(value, "idPedidoKanbanChecklist");
                ReportPropertyChanged("idPedidoKanbanChecklist");
                OnidPedidoKanbanChecklistChanged();
            }
        }

        private string _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument lets null pass validation, matching IsNullable=true in the
                // attribute above.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }

        private bool _idnConcluido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnConcluido
        {
            get
            {
                return _idnConcluido;
            }
            set
            {
                OnidnConcluidoChanging(value);
                ReportPropertyChanging("idnConcluido");
                _idnConcluido = StructuralObject.SetValidValue(value, "idnConcluido");
                ReportPropertyChanged("idnConcluido");
                OnidnConcluidoChanged();
            }
        }

        private int _indOrdem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int indOrdem
        {
            get
            {
                return _indOrdem;
            }
            set
            {
                OnindOrdemChanging(value);
                ReportPropertyChanging("indOrdem");
                _indOrdem = StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
                OnindOrdemChanged();
            }
        }

        /// <summary>
        /// Nullable and not set by the factory, so it reads null until assigned; SetValidValue
        /// passes null through for a Nullable.
        /// </summary>
        private System.Nullable<global::System.DateTime> _dataConclusao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public System.Nullable<global::System.DateTime> dataConclusao
        {
            get
            {
                return _dataConclusao;
            }
            set
            {
                OndataConclusaoChanging(value);
                ReportPropertyChanging("dataConclusao");
                _dataConclusao = StructuralObject.SetValidValue(value, "dataConclusao");
                ReportPropertyChanged("dataConclusao");
                OndataConclusaoChanged();
            }
        }

        private System.Nullable<int> _idOperadorConclusao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public System.Nullable<int> idOperadorConclusao
        {
            get
            {
                return _idOperadorConclusao;
            }
            set
            {
                OnidOperadorConclusaoChanging(value);
                ReportPropertyChanging("idOperadorConclusao");
                _idOperadorConclusao = StructuralObject.SetValidValue(value, "idOperadorConclusao");
                ReportPropertyChanged("idOperadorConclusao");
                OnidOperadorConclusaoChanged();
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the navigation property out of XML and SOAP output, while
        /// DataMember keeps it in DataContract output, where IsReference=true on the class lets
        /// back-references between item and checklist serialize without looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChkItem_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Operador related through FK_PKChkItem_Operador, or null when none is
                // related; assigning Value in the setter, null included, replaces the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChkItem_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChkItem_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can call Load or read
                // IsLoaded instead of only taking its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChkItem_Operador", "Operador");
            }
            set
            {
                // A null reference is ignored; a non-null one is installed with
                // InitializeRelatedReference, which lets DataContract deserialization restore this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PKChkItem_Operador", "Operador", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChkItem_Checklist", "PedidoKanbanChecklist")]
        public PedidoKanbanChecklist PedidoKanbanChecklist
        {
            get
            {
                // Same pattern over FK_PKChkItem_Checklist, returning the related
                // PedidoKanbanChecklist or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklist").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklist").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<PedidoKanbanChecklist> PedidoKanbanChecklistReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklist");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklist", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Hooks called by the setters; any hook with no body in another part of this partial class
        /// is removed by the compiler together with its calls.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnidPedidoKanbanChecklistChanging(int value);
        partial void OnidPedidoKanbanChecklistChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnidnConcluidoChanging(bool value);
        partial void OnidnConcluidoChanged();
        partial void OnindOrdemChanging(int value);
        partial void OnindOrdemChanged();
        partial void OndataConclusaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataConclusaoChanged();
        partial void OnidOperadorConclusaoChanging(global::System.Nullable<int> value);
        partial void OnidOperadorConclusaoChanged();
        #endregion
    }
}
