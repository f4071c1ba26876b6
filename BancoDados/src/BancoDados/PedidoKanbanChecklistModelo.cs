/*
 * Entity type PedidoKanbanChecklistModelo of the ZalroLixModel model, holding the key id, a
 * nullable descricao and the required bools idnInativo and idnBloquearAlteracao. Its setters
 * follow the same hook, report, validate, report, hook order as the other entities. Four
 * collection navigation properties, each fetched from the inherited RelationshipManager by
 * relationship name, list the PedidoKanbanChecklist, PedidoKanbanChecklistModeloItem,
 * PedidoKanbanEvento and PedidoKanbanQuadro entities related to this one.
 * FK_PKChkModeloItem_Modelo is the same relationship that PedidoKanbanChecklistModeloItem reads
 * from the other end as a single reference.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanChecklistModelo")]
    public partial class PedidoKanbanChecklistModelo : EntityObject
    {
        /// <summary>
        /// Sets only id and the two required bools; descricao stays null and all four collections
        /// start empty. Example: CreatePedidoKanbanChecklistModelo(4, false, true) yields id 4,
        /// idnInativo false, idnBloquearAlteracao true.
        /// </summary>
        public static PedidoKanbanChecklistModelo CreatePedidoKanbanChecklistModelo(int id, bool idnInativo, bool idnBloquearAlteracao)
        {
            PedidoKanbanChecklistModelo pedidoKanbanChecklistModelo = new PedidoKanbanChecklistModelo();
            pedidoKanbanChecklistModelo.id = id;
            pedidoKanbanChecklistModelo.idnInativo = idnInativo;
            pedidoKanbanChecklistModelo.idnBloquearAlteracao = idnBloquearAlteracao;
            return pedidoKanbanChecklistModelo;
        }

        private int _id;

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
                // Reassigning the current key skips hooks and reports; because _id starts at 0,
                // the factory passing 0 triggers nothing.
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
                // True lets null pass validation, as IsNullable=true in the attribute allows.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }

        private bool _idnInativo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                // Unlike id, idnInativo reports a change even when set to its current value, for
                // example false over false.
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }

        private bool _idnBloquearAlteracao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnBloquearAlteracao
        {
            get
            {
                return _idnBloquearAlteracao;
            }
            set
            {
                OnidnBloquearAlteracaoChanging(value);
                ReportPropertyChanging("idnBloquearAlteracao");
                _idnBloquearAlteracao = StructuralObject.SetValidValue(value, "idnBloquearAlteracao");
                ReportPropertyChanged("idnBloquearAlteracao");
                OnidnBloquearAlteracaoChanged();
            }
        }

        /// <summary>
        /// The getter returns the live collection tracked for FK_PKChk_Modelo, so adding to or
        /// removing from it changes the relationships themselves. The setter ignores null and
        /// otherwise hands the collection to InitializeRelatedCollection, which DataContract
        /// deserialization reaches through this DataMember.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChk_Modelo", "PedidoKanbanChecklist")]
        public EntityCollection<PedidoKanbanChecklist> PedidoKanbanChecklist
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklist");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanChecklist>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklist", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end of FK_PKChkModeloItem_Modelo; each item added here is the same
        /// association that the item sees through its PedidoKanbanChecklistModelo reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModeloItem")]
        public EntityCollection<PedidoKanbanChecklistModeloItem> PedidoKanbanChecklistModeloItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanChecklistModeloItem>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModeloItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanChecklistModeloItem>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModeloItem", value);
                }
            }
        }
    
        /// <summary>
        /// Same collection pattern over FK_PKEvento_ChecklistModelo, listing related
        /// PedidoKanbanEvento entities.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEvento_ChecklistModelo", "PedidoKanbanEvento")]
        public EntityCollection<PedidoKanbanEvento> PedidoKanbanEvento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanEvento", value);
                }
            }
        }
    
        /// <summary>
        /// Same collection pattern over FK_PKQuadro_ChecklistModeloPadrao, listing related
        /// PedidoKanbanQuadro entities.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ChecklistModeloPadrao", "PedidoKanbanQuadro", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Each scalar gets a Changing hook with the incoming value, called before the tracker
        /// report, and a Changed hook called after the store.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnidnInativoChanging(bool value);
        partial void OnidnInativoChanged();
        partial void OnidnBloquearAlteracaoChanging(bool value);
        partial void OnidnBloquearAlteracaoChanged();
        #endregion
    }
}
