/*
 * Maps one OrdemServicoEdicao row of the ZalroLixModel model onto an Entity Framework
 * EntityObject. A row pairs an OrdemServico id with an operator id and a start time. Because
 * idOrdemServico is the entity key, the set can hold at most one such row per OrdemServico. Scalar
 * setters notify the change tracker around each field store and call partial hooks, and two
 * navigations, to Operador and to OrdemServico, go through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Spatial;
    using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoEdicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemServicoEdicao : EntityObject
    {
        /// <summary>
        /// All three scalars are non-nullable, so the factory takes every one of them; the result
        /// is detached until added to a context.
        /// </summary>
        public static OrdemServicoEdicao CreateOrdemServicoEdicao(int idOrdemServico, int idOperador, global::System.DateTime dataHoraInicio)
        {
            OrdemServicoEdicao ordemServicoEdicao = new OrdemServicoEdicao();
            ordemServicoEdicao.idOrdemServico = idOrdemServico;
            ordemServicoEdicao.idOperador = idOperador;
            ordemServicoEdicao.dataHoraInicio = dataHoraInicio;
            return ordemServicoEdicao;
        }
        /// <summary>
        /// The key is idOrdemServico itself, so two instances with the same value stand for the
        /// same entity. The equality guard avoids notifications on a repeated assignment, while a
        /// real change is refused by Entity Framework once the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                if (_idOrdemServico != value)
                {
                    OnidOrdemServicoChanging(value);
                    ReportPropertyChanging("idOrdemServico");
                    _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                    ReportPropertyChanged("idOrdemServico");
                    OnidOrdemServicoChanged();
                }
            }
        }
        private int _idOrdemServico;
        partial void OnidOrdemServicoChanging(int value);
        partial void OnidOrdemServicoChanged();
    
        /// <summary>
        /// No equality guard: the same value assigned twice still raises both notifications and
        /// runs both hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private int _idOperador;
        partial void OnidOperadorChanging(int value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// Non-nullable DateTime; left unset, it holds DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraInicio
        {
            get
            {
                return _dataHoraInicio;
            }
            set
            {
                OndataHoraInicioChanging(value);
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
                OndataHoraInicioChanged();
            }
        }
        private global::System.DateTime _dataHoraInicio;
        partial void OndataHoraInicioChanging(global::System.DateTime value);
        partial void OndataHoraInicioChanged();

        /// <summary>
        /// Reads the Value of the Operador reference, which is null when no Operador is related or
        /// it has not been loaded. Writing Value accepts null and clears the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoEdicao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoEdicao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoEdicao_Operador", "Operador").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example so the Operador can be loaded on demand.
        /// Hidden from designers by Browsable(false), and null assignments are ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoEdicao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoEdicao_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// Same pattern on the FK_OrdemServicoEdicao_OrdemServico association. The association and
        /// role strings must match the model, or the RelationshipManager lookup fails.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoEdicao_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServico").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServico");
            }
            set
            {
                // A null value is ignored; only a real reference is wired in through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEdicao_OrdemServico", "OrdemServico", value);
                }
            }
        }

    }
}
