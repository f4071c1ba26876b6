using System.Linq;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc-comments were found for this type
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RotasCidades")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RotasCidades : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Propriedades de exibição na table
        public string dscCidade
        {
            get
            {
                string descrição = "";
                cidade c;
                if (idCidade != null)
                {
                    using (BancoDados.ZalroLixEntities dbon = new BancoDados.ZalroLixEntities())
                    {
                        c = dbon.cidade.Where(cd => cd.id == this.idCidade).FirstOrDefault();
                        descrição = c.descricao;
                    }
                    return descrição;
                }
                else
                    return "";
            }
        }

        public string dscUF
        {
            get
            {
                if (idCidade != null)
                {
                    using (BancoDados.ZalroLixEntities dbon = new BancoDados.ZalroLixEntities())
                        return dbon.cidade.Where(c => c.id == this.idCidade).FirstOrDefault().uf;
                }
                return string.Empty;
            }
        }
        #endregion Propriedades de exibição na table
        #region Factory Method
    
        /// <summary>
        /// Create a new RotasCidades object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static RotasCidades CreateRotasCidades(global::System.Int32 id)
        {
            RotasCidades rotasCidades = new RotasCidades();
            rotasCidades.id = id;
            return rotasCidades;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc-comments were found for this property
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idRota
        {
            get
            {
                return _idRota;
            }
            set
            {
                OnidRotaChanging(value);
                ReportPropertyChanging("idRota");
                _idRota = StructuralObject.SetValidValue(value, "idRota");
                ReportPropertyChanged("idRota");
                OnidRotaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idRota;
        partial void OnidRotaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidRotaChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequenciaPercurso
        {
            get
            {
                return _sequenciaPercurso;
            }
            set
            {
                OnsequenciaPercursoChanging(value);
                ReportPropertyChanging("sequenciaPercurso");
                _sequenciaPercurso = StructuralObject.SetValidValue(value, "sequenciaPercurso");
                ReportPropertyChanged("sequenciaPercurso");
                OnsequenciaPercursoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sequenciaPercurso;
        partial void OnsequenciaPercursoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsequenciaPercursoChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RotasCidades_cidade", "cidade")]
        public global::BancoDados.cidade cidade
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_RotasCidades_cidade", "cidade").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_RotasCidades_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.cidade> cidadeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_RotasCidades_cidade", "cidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_RotasCidades_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RotasCidades_Rotas", "Rotas")]
        public global::BancoDados.Rotas Rotas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Rotas>("ZalroLixModel.FK_RotasCidades_Rotas", "Rotas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Rotas>("ZalroLixModel.FK_RotasCidades_Rotas", "Rotas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Rotas> RotasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Rotas>("ZalroLixModel.FK_RotasCidades_Rotas", "Rotas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Rotas>("ZalroLixModel.FK_RotasCidades_Rotas", "Rotas", value);
                }
            }
        }

        #endregion
    }
}
