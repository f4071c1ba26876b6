using System;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoEstoqueMinimoAviso")]
    public class ProdutoEstoqueMinimoAviso : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ProdutoEstoqueMinimoAviso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnExibirAviso">Initial value of the idnExibirAviso property.</param>
        /// <param name="idnEnviarEmail">Initial value of the idnEnviarEmail property.</param>
        /// <param name="idnAvisoInativo">Initial value of the idnAvisoInativo property.</param>
        /// <param name="idnIgnorarProdutosQtdeZeroNegativa">Initial value of the idnIgnorarProdutosQtdeZeroNegativa property.</param>
        public static ProdutoEstoqueMinimoAviso CreateProdutoEstoqueMinimoAviso(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnExibirAviso, global::System.Boolean idnEnviarEmail, global::System.Boolean idnAvisoInativo, global::System.Boolean idnIgnorarProdutosQtdeZeroNegativa)
        {
            ProdutoEstoqueMinimoAviso produtoEstoqueMinimoAviso = new ProdutoEstoqueMinimoAviso();
            produtoEstoqueMinimoAviso.id = id;
            produtoEstoqueMinimoAviso.idFilial = idFilial;
            produtoEstoqueMinimoAviso.idnExibirAviso = idnExibirAviso;
            produtoEstoqueMinimoAviso.idnEnviarEmail = idnEnviarEmail;
            produtoEstoqueMinimoAviso.idnAvisoInativo = idnAvisoInativo;
            produtoEstoqueMinimoAviso.idnIgnorarProdutosQtdeZeroNegativa = idnIgnorarProdutosQtdeZeroNegativa;
            return produtoEstoqueMinimoAviso;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private global::System.Int32 _idFilial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idContaEstoque
        {
            get
            {
                return _idContaEstoque;
            }
            set
            {
                ReportPropertyChanging("idContaEstoque");
                _idContaEstoque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idContaEstoque");
                ReportPropertyChanged("idContaEstoque");
            }
        }
        private Nullable<global::System.Int32> _idContaEstoque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnExibirAviso
        {
            get
            {
                return _idnExibirAviso;
            }
            set
            {
                ReportPropertyChanging("idnExibirAviso");
                _idnExibirAviso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnExibirAviso");
                ReportPropertyChanged("idnExibirAviso");
            }
        }
        private global::System.Boolean _idnExibirAviso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnEnviarEmail
        {
            get
            {
                return _idnEnviarEmail;
            }
            set
            {
                ReportPropertyChanging("idnEnviarEmail");
                _idnEnviarEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEnviarEmail");
                ReportPropertyChanged("idnEnviarEmail");
            }
        }
        private global::System.Boolean _idnEnviarEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String enderecoEmailEnviar
        {
            get
            {
                return _enderecoEmailEnviar;
            }
            set
            {
                ReportPropertyChanging("enderecoEmailEnviar");
                _enderecoEmailEnviar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "enderecoEmailEnviar");
                ReportPropertyChanged("enderecoEmailEnviar");
            }
        }
        private global::System.String _enderecoEmailEnviar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnAvisoInativo
        {
            get
            {
                return _idnAvisoInativo;
            }
            set
            {
                ReportPropertyChanging("idnAvisoInativo");
                _idnAvisoInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnAvisoInativo");
                ReportPropertyChanged("idnAvisoInativo");
            }
        }
        private global::System.Boolean _idnAvisoInativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnIgnorarProdutosQtdeZeroNegativa
        {
            get
            {
                return _idnIgnorarProdutosQtdeZeroNegativa;
            }
            set
            {
                ReportPropertyChanging("idnIgnorarProdutosQtdeZeroNegativa");
                _idnIgnorarProdutosQtdeZeroNegativa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnIgnorarProdutosQtdeZeroNegativa");
                ReportPropertyChanged("idnIgnorarProdutosQtdeZeroNegativa");
            }
        }
        private global::System.Boolean _idnIgnorarProdutosQtdeZeroNegativa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimoEnvioEmail
        {
            get
            {
                return _dataUltimoEnvioEmail;
            }
            set
            {
                ReportPropertyChanging("dataUltimoEnvioEmail");
                _dataUltimoEnvioEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimoEnvioEmail");
                ReportPropertyChanged("dataUltimoEnvioEmail");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimoEnvioEmail;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "EstoqueConta")]
        public EstoqueConta EstoqueConta
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "EstoqueConta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "EstoqueConta").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstoqueConta> EstoqueContaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "EstoqueConta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstoqueConta>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_EstoqueConta", "EstoqueConta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAvisoEstoqueMinimo_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "emitente").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ParametrosAvisoEstoqueMinimo_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
