using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EtiquetasCard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class EtiquetasCard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new EtiquetasCard object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="cor">Initial value of the cor property.</param>
        public static EtiquetasCard CreateEtiquetasCard(int id, global::System.String descricao, global::System.String cor)
        {
            EtiquetasCard etiquetasCard = new EtiquetasCard();
            etiquetasCard.id = id;
            etiquetasCard.descricao = descricao;
            etiquetasCard.cor = cor;
            return etiquetasCard;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cor
        {
            get
            {
                return _cor;
            }
            set
            {
                ReportPropertyChanging("cor");
                _cor = StructuralObject.SetValidValue(value, false, "cor");
                ReportPropertyChanged("cor");
            }
        }
        private string _cor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<bool> _idnBaixado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aplicacao
        {
            get
            {
                return _aplicacao;
            }
            set
            {
                ReportPropertyChanging("aplicacao");
                _aplicacao = StructuralObject.SetValidValue(value, true, "aplicacao");
                ReportPropertyChanged("aplicacao");
            }
        }
        private string _aplicacao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaEtiquetas_EtiquetasCard", "OrdemCargaEtiquetas")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemCargaEtiquetas> OrdemCargaEtiquetas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaEtiquetas>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "OrdemCargaEtiquetas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaEtiquetas>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "OrdemCargaEtiquetas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEtiqueta_EtiquetasCard", "PedidoKanbanEtiqueta")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEtiqueta> PedidoKanbanEtiqueta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEtiqueta>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "PedidoKanbanEtiqueta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEtiqueta>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "PedidoKanbanEtiqueta", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEtiqueta_EtiquetasCard", "OrdemProducaoEtiqueta")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrdemProducaoEtiqueta> OrdemProducaoEtiqueta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoEtiqueta>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "OrdemProducaoEtiqueta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoEtiqueta>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "OrdemProducaoEtiqueta", value);
                }
            }
        }

        #endregion

    }
}
