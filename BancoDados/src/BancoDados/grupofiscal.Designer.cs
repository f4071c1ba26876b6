using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;
namespace BancoDados
{
    /// <summary>
    /// No Metadoc available for ZalroLixModel.grupofiscal entity type
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="grupofiscal")]
    public class grupofiscal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject , BancoDados.Interfaces.IValidacao
    {        
        //implementação dos metodos da inteface IValidacao
        public bool ehValido()
        {
            return (this.RegrasVioladas().Count() == 0);
        }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a descrição do Grupo Fiscal", "descricao", "tbDescricao", 0);
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new grupofiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static grupofiscal Creategrupofiscal(global::System.Int32 id, global::System.String descricao)
        {
            grupofiscal grupofiscal = new grupofiscal();
            grupofiscal.id = id;
            grupofiscal.descricao = descricao;
            return grupofiscal;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_grupofiscal", "PrecoVariacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_grupofiscal", "PrecoVariacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_grupofiscal", "produto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<produto> produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_grupofiscal", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_grupofiscal", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFOPGrupoFiscal_grupofiscal", "CFOPGrupoFiscal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CFOPGrupoFiscal> CFOPGrupoFiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFOPGrupoFiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "CFOPGrupoFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFOPGrupoFiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "CFOPGrupoFiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Servico_grupofiscal", "Servico")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Servico> Servico
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Servico>("ZalroLixModel.FK_Servico_grupofiscal", "Servico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Servico>("ZalroLixModel.FK_Servico_grupofiscal", "Servico", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_grupofiscal", "classificacaotributaria")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RelacaoNCMGrupoFiscal_grupofiscal", "RelacaoNCMGrupoFiscal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<RelacaoNCMGrupoFiscal> RelacaoNCMGrupoFiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RelacaoNCMGrupoFiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "RelacaoNCMGrupoFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RelacaoNCMGrupoFiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "RelacaoNCMGrupoFiscal", value);
                }
            }
        }
    
        #endregion

    }
}
