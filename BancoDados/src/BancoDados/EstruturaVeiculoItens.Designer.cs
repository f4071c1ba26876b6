using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstruturaVeiculoItens")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class EstruturaVeiculoItens : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new EstruturaVeiculoItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEstrutura">Initial value of the idEstrutura property.</param>
        public static EstruturaVeiculoItens CreateEstruturaVeiculoItens(int id, int idEstrutura)
        {
            EstruturaVeiculoItens estruturaVeiculoItens = new EstruturaVeiculoItens();
            estruturaVeiculoItens.id = id;
            estruturaVeiculoItens.idEstrutura = idEstrutura;
            return estruturaVeiculoItens;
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
        public int idEstrutura
        {
            get
            {
                return _idEstrutura;
            }
            set
            {
                ReportPropertyChanging("idEstrutura");
                _idEstrutura = StructuralObject.SetValidValue(value, "idEstrutura");
                ReportPropertyChanged("idEstrutura");
            }
        }
        private int _idEstrutura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> andar
        {
            get
            {
                return _andar;
            }
            set
            {
                ReportPropertyChanging("andar");
                _andar = StructuralObject.SetValidValue(value, "andar");
                ReportPropertyChanged("andar");
            }
        }
        private Nullable<int> _andar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoItem
        {
            get
            {
                return _tipoItem;
            }
            set
            {
                ReportPropertyChanging("tipoItem");
                _tipoItem = StructuralObject.SetValidValue(value, true, "tipoItem");
                ReportPropertyChanged("tipoItem");
            }
        }
        private string _tipoItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> posicaoLinha
        {
            get
            {
                return _posicaoLinha;
            }
            set
            {
                ReportPropertyChanging("posicaoLinha");
                _posicaoLinha = StructuralObject.SetValidValue(value, "posicaoLinha");
                ReportPropertyChanged("posicaoLinha");
            }
        }
        private Nullable<int> _posicaoLinha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> posicaoColuna
        {
            get
            {
                return _posicaoColuna;
            }
            set
            {
                ReportPropertyChanging("posicaoColuna");
                _posicaoColuna = StructuralObject.SetValidValue(value, "posicaoColuna");
                ReportPropertyChanged("posicaoColuna");
            }
        }
        private Nullable<int> _posicaoColuna;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> cor
        {
            get
            {
                return _cor;
            }
            set
            {
                ReportPropertyChanging("cor");
                _cor = StructuralObject.SetValidValue(value, "cor");
                ReportPropertyChanged("cor");
            }
        }
        private Nullable<int> _cor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string genero
        {
            get
            {
                return _genero;
            }
            set
            {
                ReportPropertyChanging("genero");
                _genero = StructuralObject.SetValidValue(value, true, "genero");
                ReportPropertyChanged("genero");
            }
        }
        private string _genero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnExibirTexto
        {
            get
            {
                return _idnExibirTexto;
            }
            set
            {
                ReportPropertyChanging("idnExibirTexto");
                _idnExibirTexto = StructuralObject.SetValidValue(value, "idnExibirTexto");
                ReportPropertyChanged("idnExibirTexto");
            }
        }
        private Nullable<bool> _idnExibirTexto;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculo")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EstruturaVeiculo EstruturaVeiculo
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculo").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstruturaVeiculo> EstruturaVeiculoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculo", value);
                }
            }
        }

        #endregion

    }
}
