using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    #region Contextos

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="parceiroGrupo")]
    public partial class parceiroGrupo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Regras de Validacao
        
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("Informe a descrição do grupo", "descricao", "tbDescricao", 0);
        }
        
        #endregion
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto parceiroGrupo.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade de id.</param>
        /// <param name="descricao">Valor inicial da propriedade de descricao.</param>
        public static parceiroGrupo CreateparceiroGrupo(int id, string descricao)
        {
            parceiroGrupo parceiroGrupo = new parceiroGrupo();
            parceiroGrupo.id = id;
            parceiroGrupo.descricao = descricao;
            return parceiroGrupo;
        }

        #endregion
        #region Propriedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.OndescricaoChanging(value);
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
                this.OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return this._dataUltimaAlteracao;
            }
            set
            {
                this.OndataUltimaAlteracaoChanging(value);
                this.ReportPropertyChanging("dataUltimaAlteracao");
                this._dataUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                this.ReportPropertyChanged("dataUltimaAlteracao");
                this.OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        #endregion

    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_parceiroGrupo", "PrecoVariacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_parceiroGrupo", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_parceiroGrupo", "parceiro")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.parceiro> parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.parceiro>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.parceiro>("ZalroLixModel.FK_parceiro_parceiroGrupo", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
