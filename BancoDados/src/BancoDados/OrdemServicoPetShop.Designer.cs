using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "OrdemServicoPetShop")]
    [DataContractAttribute(IsReference = true)]
    public partial class OrdemServicoPetShop : EntityObject
    {
        public static OrdemServicoPetShop CreateOrdemServicoPetShop(int id, int idOrdemServico, int idAnimal)
        {
            OrdemServicoPetShop ordemServicoPetShop = new OrdemServicoPetShop();
            ordemServicoPetShop.id = id;
            ordemServicoPetShop.idOrdemServico = idOrdemServico;
            ordemServicoPetShop.idAnimal = idAnimal;
            return ordemServicoPetShop;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idOrdemServico
        {
            get { return _idOrdemServico; }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private int _idOrdemServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idAnimal
        {
            get { return _idAnimal; }
            set
            {
                ReportPropertyChanging("idAnimal");
                _idAnimal = StructuralObject.SetValidValue(value, "idAnimal");
                ReportPropertyChanged("idAnimal");
            }
        }
        private int _idAnimal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? peso
        {
            get { return _peso; }
            set
            {
                ReportPropertyChanging("peso");
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
            }
        }
        private decimal? _peso;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get { return _observacoes; }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private string _observacoes;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoPetShop_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServico").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServico").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServico"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoPetShop_OrdemServico", "OrdemServico", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoPetShop_Animal", "Animal")]
        public Animal Animal
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "Animal").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "Animal").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Animal> AnimalReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "Animal"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Animal>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "Animal", value);
                }
            }
        }
    }
}
