/*
 * Defines an Entity Framework entity for one history entry that belongs to a LinkPagamento. It
 * holds a required status, an optional observation, an event date, an operator id and a
 * non-nullable idLinkPagamento. Scalar setters bracket each assignment with change notifications,
 * as in LinkPagamento. The single navigation property goes through the RelationshipManager with
 * the same association name as LinkPagamento.LinkPagamentoHistorico, so both classes see one
 * relationship.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BancoDados
{
    #region Entidades
    /// <summary>
    /// IsReference=true matters here because this entry points at its parent and the parent's
    /// collection points back. Without it, DataContract serialization would recurse between the
    /// two.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LinkPagamentoHistorico")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LinkPagamentoHistorico : EntityObject
    {
        #region Método de Fábrica
        /// <summary>
        /// Criar um novo objeto de LinkPagamentoHistorico.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idLinkPagamento">Valor inicial da propriedade IdLinkPagamento.</param>
        /// <param name="status">Valor inicial da propriedade Status.</param>
        /// <param name="dataEvento">Valor inicial da propriedade DataEvento.</param>
        /// <param name="idOperador">Valor inicial da propriedade IdOperador.</param>
        public static LinkPagamentoHistorico CreateLinkPagamentoHistorico(global::System.Int32 id, global::System.Int32 idLinkPagamento, global::System.String status, global::System.DateTime dataEvento, global::System.Int32 idOperador)
        {
            // The five non-nullable columns are parameters, and observacao stays null. A null
            // status throws from its setter. The new object is not attached to any context.
            LinkPagamentoHistorico linkPagamentoHistorico = new LinkPagamentoHistorico();
            linkPagamentoHistorico.id = id;
            linkPagamentoHistorico.idLinkPagamento = idLinkPagamento;
            linkPagamentoHistorico.status = status;
            linkPagamentoHistorico.dataEvento = dataEvento;
            linkPagamentoHistorico.idOperador = idOperador;
            return linkPagamentoHistorico;
        }
        #endregion
        #region Propriedades Primitivas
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
                // Same guard as LinkPagamento.id: reassigning the current key value raises no
                // notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Non-nullable integer. Like every non-key setter here, it reports a change even when the
        /// value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idLinkPagamento
        {
            get
            {
                return _idLinkPagamento;
            }
            set
            {
                ReportPropertyChanging("idLinkPagamento");
                _idLinkPagamento = StructuralObject.SetValidValue(value, "idLinkPagamento");
                ReportPropertyChanged("idLinkPagamento");
            }
        }
        private global::System.Int32 _idLinkPagamento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException on
                // null. The observacao setter below passes true and accepts null.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;
    
        /// <summary>
        /// Required date. An instance built with new rather than through the factory holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEvento
        {
            get
            {
                return _dataEvento;
            }
            set
            {
                ReportPropertyChanging("dataEvento");
                _dataEvento = StructuralObject.SetValidValue(value, "dataEvento");
                ReportPropertyChanged("dataEvento");
            }
        }
        private global::System.DateTime _dataEvento;
    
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
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Int32 _idOperador;

        #endregion
    
        #region Propriedades de Navegação
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the parent out of XML and SOAP serialization, while
        /// DataMember keeps it for DataContract serialization. The getter can yield null. Because
        /// the association is shared, assigning a LinkPagamento here also places this entry in that
        /// object's LinkPagamentoHistorico collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__LinkPagam__idLin__22FFFAA8", "LinkPagamento")]
        public BancoDados.LinkPagamento LinkPagamento
        {
            get
            {
                // The association name and role must match those used in LinkPagamento exactly, or
                // the two sides would not refer to the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.LinkPagamento>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.LinkPagamento>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamento").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value. Browsable(false) hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.LinkPagamento> LinkPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.LinkPagamento>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamento");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference, the same path LinkPagamento uses for its references.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.LinkPagamento>("ZalroLixModel.FK__LinkPagam__idLin__22FFFAA8", "LinkPagamento", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
