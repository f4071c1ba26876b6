/*
 * Entity type PedidoKanbanChecklistModeloItem of the ZalroLixModel model: a keyed row with the
 * required ints idPedidoKanbanChecklistModelo and indOrdem and a nullable descricao, plus one
 * reference to a PedidoKanbanChecklistModelo over FK_PKChkModeloItem_Modelo. Scalar setters run
 * the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed
 * hook in that order. The tracker therefore sees the property about to change before the store and
 * changed after it.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanChecklistModeloItem")]
    public partial class PedidoKanbanChecklistModeloItem : EntityObject
    {
        /// <summary>
        /// Fills the three required columns and leaves descricao null and the reference empty, so
        /// the new item holds an idPedidoKanbanChecklistModelo number without any
        /// PedidoKanbanChecklistModelo object attached. Example:
        /// CreatePedidoKanbanChecklistModeloItem(12, 4, 2) gives id 12,
        /// idPedidoKanbanChecklistModelo 4, indOrdem 2.
        /// </summary>
        public static PedidoKanbanChecklistModeloItem CreatePedidoKanbanChecklistModeloItem(int id, int idPedidoKanbanChecklistModelo, int indOrdem)
        {
            PedidoKanbanChecklistModeloItem pedidoKanbanChecklistModeloItem = new PedidoKanbanChecklistModeloItem();
            pedidoKanbanChecklistModeloItem.id = id;
            pedidoKanbanChecklistModeloItem.idPedidoKanbanChecklistModelo = idPedidoKanbanChecklistModelo;
            pedidoKanbanChecklistModeloItem.indOrdem = indOrdem;
            return pedidoKanbanChecklistModeloItem;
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
                // Equality guard on the key: only a value different from _id runs the hooks and
                // change reports.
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

        private int _idPedidoKanbanChecklistModelo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idPedidoKanbanChecklistModelo
        {
            get
            {
                return _idPedidoKanbanChecklistModelo;
            }
            set
            {
                OnidPedidoKanbanChecklistModeloChanging(value);
                ReportPropertyChanging("idPedidoKanbanChecklistModelo");
                _idPedidoKanbanChecklistModelo = StructuralObject.SetValidValue(value, "idPedidoKanbanChecklistModelo");
                ReportPropertyChanged("idPedidoKanbanChecklistModelo");
                OnidPedidoKanbanChecklistModeloChanged();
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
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
                // No range or uniqueness check here: any int, negative or repeated among items, is
                // stored as given.
                _indOrdem = StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
                OnindOrdemChanged();
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModelo")]
        public PedidoKanbanChecklistModelo PedidoKanbanChecklistModelo
        {
            get
            {
                // Returns the related PedidoKanbanChecklistModelo or null. Assigning null through
                // the setter clears the relationship, unlike the Reference setter below, which
                // ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModelo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModelo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<PedidoKanbanChecklistModelo> PedidoKanbanChecklistModeloReference
        {
            get
            {
                // Exposes the EntityReference so callers can Load it or read IsLoaded;
                // BrowsableAttribute(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModelo");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference for
                // this relationship, which DataContract deserialization reaches through this
                // DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChkModeloItem_Modelo", "PedidoKanbanChecklistModelo", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Hooks invoked by the setters above; unimplemented ones and their calls are removed by
        /// the compiler.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnidPedidoKanbanChecklistModeloChanging(int value);
        partial void OnidPedidoKanbanChecklistModeloChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnindOrdemChanging(int value);
        partial void OnindOrdemChanged();
        #endregion
    }
}
