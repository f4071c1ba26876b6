using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "AnimalVacinas")]
    [DataContractAttribute(IsReference = true)]
    public partial class AnimalVacinas : EntityObject
    {
        public static AnimalVacinas CreateAnimalVacinas(int id, int idAnimal, DateTime data, int idProduto)
        {
            AnimalVacinas animalVacinas = new AnimalVacinas();
            animalVacinas.id = id;
            animalVacinas.idAnimal = idAnimal;
            animalVacinas.data = data;
            animalVacinas.idProduto = idProduto;
            return animalVacinas;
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
        public string vacina
        {
            get { return _vacina; }
            set
            {
                ReportPropertyChanging("vacina");
                _vacina = StructuralObject.SetValidValue(value, true, "vacina");
                ReportPropertyChanged("vacina");
            }
        }
        private string _vacina;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime data
        {
            get { return _data; }
            set
            {
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        private DateTime _data;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get { return _idProduto; }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private int _idProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? idOrdemServicoProduto
        {
            get { return _idOrdemServicoProduto; }
            set
            {
                ReportPropertyChanging("idOrdemServicoProduto");
                _idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                ReportPropertyChanged("idOrdemServicoProduto");
            }
        }
        private int? _idOrdemServicoProduto;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_produto", "produto")]
        public produto produto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalVacinas_produto", "produto").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalVacinas_produto", "produto").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_AnimalVacinas_produto", "produto"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_AnimalVacinas_produto", "produto", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_Animal", "Animal")]
        public Animal Animal
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalVacinas_Animal", "Animal").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalVacinas_Animal", "Animal").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Animal> AnimalReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Animal>("ZalroLixModel.FK_AnimalVacinas_Animal", "Animal"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Animal>("ZalroLixModel.FK_AnimalVacinas_Animal", "Animal", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_OrdemServicoProduto", "OrdemServicoProduto")]
        public OrdemServicoProduto OrdemServicoProduto
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "OrdemServicoProduto").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "OrdemServicoProduto").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoProduto> OrdemServicoProdutoReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "OrdemServicoProduto"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_AnimalVacinas_OrdemServicoProduto", "OrdemServicoProduto", value);
                }
            }
        }
    }
}
