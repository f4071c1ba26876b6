namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="PermissaoOperadorAcao")]
    [Serializable(), DataContract(IsReference=true)]
    public class PermissaoOperadorAcao : EntityObject
    {
        public static PermissaoOperadorAcao CreatePermissaoOperadorAcao(int id, int idOperador, int idAcao, byte tipoPermissao)
        {
            PermissaoOperadorAcao permissaoOperadorAcao = new PermissaoOperadorAcao();
            permissaoOperadorAcao.id = id;
            permissaoOperadorAcao.idOperador = idOperador;
            permissaoOperadorAcao.idAcao = idAcao;
            permissaoOperadorAcao.tipoPermissao = tipoPermissao;
            return permissaoOperadorAcao;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idOperador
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
        private int _idOperador;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idAcao
        {
            get
            {
                return _idAcao;
            }
            set
            {
                ReportPropertyChanging("idAcao");
                _idAcao = StructuralObject.SetValidValue(value, "idAcao");
                ReportPropertyChanged("idAcao");
            }
        }
        private int _idAcao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public byte tipoPermissao
        {
            get
            {
                return _tipoPermissao;
            }
            set
            {
                ReportPropertyChanging("tipoPermissao");
                _tipoPermissao = StructuralObject.SetValidValue(value, "tipoPermissao");
                ReportPropertyChanged("tipoPermissao");
            }
        }
        private byte _tipoPermissao;

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoOperadorAcao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorAcao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorAcao_Operador", "Operador").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorAcao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorAcao_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoOperadorAcao_Acao", "PermissaoAcao")]
        public PermissaoAcao PermissaoAcao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoAcao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoAcao").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<PermissaoAcao> PermissaoAcaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoAcao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoOperadorAcao_Acao", "PermissaoAcao", value);
                }
            }
        }
    }
    
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="PermissaoOperadorPerfil")]
    [Serializable(), DataContract(IsReference=true)]
    public class PermissaoOperadorPerfil : EntityObject
    {
        public static PermissaoOperadorPerfil CreatePermissaoOperadorPerfil(int id, int idOperador, int idPerfil)
        {
            PermissaoOperadorPerfil permissaoOperadorPerfil = new PermissaoOperadorPerfil();
            permissaoOperadorPerfil.id = id;
            permissaoOperadorPerfil.idOperador = idOperador;
            permissaoOperadorPerfil.idPerfil = idPerfil;
            return permissaoOperadorPerfil;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idOperador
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
        private int _idOperador;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idPerfil
        {
            get
            {
                return _idPerfil;
            }
            set
            {
                ReportPropertyChanging("idPerfil");
                _idPerfil = StructuralObject.SetValidValue(value, "idPerfil");
                ReportPropertyChanged("idPerfil");
            }
        }
        private int _idPerfil;

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoOperadorPerfil_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorPerfil_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorPerfil_Operador", "Operador").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorPerfil_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PermissaoOperadorPerfil_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoOperadorPerfil_Perfil", "PermissaoPerfil")]
        public PermissaoPerfil PermissaoPerfil
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoPerfil").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoPerfil").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<PermissaoPerfil> PermissaoPerfilReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoPerfil");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoPerfil", value);
                }
            }
        }
    }
    
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="PermissaoPerfil")]
    [Serializable(), DataContract(IsReference=true)]
    public class PermissaoPerfil : EntityObject
    {
        public static PermissaoPerfil CreatePermissaoPerfil(int id, string descricao, bool idnAtivo, global::System.DateTime dataCriacao)
        {
            PermissaoPerfil permissaoPerfil = new PermissaoPerfil();
            permissaoPerfil.id = id;
            permissaoPerfil.descricao = descricao;
            permissaoPerfil.idnAtivo = idnAtivo;
            permissaoPerfil.dataCriacao = dataCriacao;
            return permissaoPerfil;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public bool idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }
        private bool _idnAtivo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public global::System.DateTime dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                ReportPropertyChanging("dataCriacao");
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
            }
        }
        private global::System.DateTime _dataCriacao;

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoOperadorPerfil_Perfil", "PermissaoOperadorPerfil")]
        public EntityCollection<PermissaoOperadorPerfil> PermissaoOperadorPerfil
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoOperadorPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoOperadorPerfil");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoOperadorPerfil>("ZalroLixModel.FK_PermissaoOperadorPerfil_Perfil", "PermissaoOperadorPerfil", value);
                }
            }
        }

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfilAcao")]
        public EntityCollection<PermissaoPerfilAcao> PermissaoPerfilAcao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoPerfilAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfilAcao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoPerfilAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfilAcao", value);
                }
            }
        }

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermRD_Perfil", "PermissaoReceitaDespesa")]
        public EntityCollection<PermissaoReceitaDespesa> PermissaoReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoReceitaDespesa", value);
                }
            }
        }
    }
    
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="PermissaoPerfilAcao")]
    [Serializable(), DataContract(IsReference=true)]
    public class PermissaoPerfilAcao : EntityObject
    {
        public static PermissaoPerfilAcao CreatePermissaoPerfilAcao(int id, int idPerfil, int idAcao, byte tipoPermissao)
        {
            PermissaoPerfilAcao permissaoPerfilAcao = new PermissaoPerfilAcao();
            permissaoPerfilAcao.id = id;
            permissaoPerfilAcao.idPerfil = idPerfil;
            permissaoPerfilAcao.idAcao = idAcao;
            permissaoPerfilAcao.tipoPermissao = tipoPermissao;
            return permissaoPerfilAcao;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idPerfil
        {
            get
            {
                return _idPerfil;
            }
            set
            {
                ReportPropertyChanging("idPerfil");
                _idPerfil = StructuralObject.SetValidValue(value, "idPerfil");
                ReportPropertyChanged("idPerfil");
            }
        }
        private int _idPerfil;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public int idAcao
        {
            get
            {
                return _idAcao;
            }
            set
            {
                ReportPropertyChanging("idAcao");
                _idAcao = StructuralObject.SetValidValue(value, "idAcao");
                ReportPropertyChanged("idAcao");
            }
        }
        private int _idAcao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public byte tipoPermissao
        {
            get
            {
                return _tipoPermissao;
            }
            set
            {
                ReportPropertyChanging("tipoPermissao");
                _tipoPermissao = StructuralObject.SetValidValue(value, "tipoPermissao");
                ReportPropertyChanged("tipoPermissao");
            }
        }
        private byte _tipoPermissao;

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoPerfilAcao_Acao", "PermissaoAcao")]
        public PermissaoAcao PermissaoAcao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoAcao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoAcao").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<PermissaoAcao> PermissaoAcaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoAcao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PermissaoAcao>("ZalroLixModel.FK_PermissaoPerfilAcao_Acao", "PermissaoAcao", value);
                }
            }
        }

        [XmlIgnoreAttribute(), SoapIgnore(), DataMemberAttribute(), EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfil")]
        public PermissaoPerfil PermissaoPerfil
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfil").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfil").Value = value;
            }
        }

        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<PermissaoPerfil> PermissaoPerfilReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfil");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermissaoPerfilAcao_Perfil", "PermissaoPerfil", value);
                }
            }
        }
    }
}
