namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaTransferencia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FaturaTransferencia : EntityObject
    {
        #region Factory Method

        public static FaturaTransferencia CreateFaturaTransferencia(int id, int idOperadorOrigem, int idOperadorDestino, global::System.DateTime dataTransferencia, decimal valor, int idFaturaOrigem, int idFaturaDestino)
        {
            FaturaTransferencia faturaTransferencia = new FaturaTransferencia();
            faturaTransferencia.id = id;
            faturaTransferencia.idOperadorOrigem = idOperadorOrigem;
            faturaTransferencia.idOperadorDestino = idOperadorDestino;
            faturaTransferencia.dataTransferencia = dataTransferencia;
            faturaTransferencia.valor = valor;
            faturaTransferencia.idFaturaOrigem = idFaturaOrigem;
            faturaTransferencia.idFaturaDestino = idFaturaDestino;
            return faturaTransferencia;
        }

        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperadorOrigem
        {
            get
            {
                return _idOperadorOrigem;
            }
            set
            {
                OnidOperadorOrigemChanging(value);
                ReportPropertyChanging("idOperadorOrigem");
                _idOperadorOrigem = StructuralObject.SetValidValue(value, "idOperadorOrigem");
                ReportPropertyChanged("idOperadorOrigem");
                OnidOperadorOrigemChanged();
            }
        }
        private int _idOperadorOrigem;
        partial void OnidOperadorOrigemChanging(int value);
        partial void OnidOperadorOrigemChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperadorDestino
        {
            get
            {
                return _idOperadorDestino;
            }
            set
            {
                OnidOperadorDestinoChanging(value);
                ReportPropertyChanging("idOperadorDestino");
                _idOperadorDestino = StructuralObject.SetValidValue(value, "idOperadorDestino");
                ReportPropertyChanged("idOperadorDestino");
                OnidOperadorDestinoChanged();
            }
        }
        private int _idOperadorDestino;
        partial void OnidOperadorDestinoChanging(int value);
        partial void OnidOperadorDestinoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataTransferencia
        {
            get
            {
                return _dataTransferencia;
            }
            set
            {
                OndataTransferenciaChanging(value);
                ReportPropertyChanging("dataTransferencia");
                _dataTransferencia = StructuralObject.SetValidValue(value, "dataTransferencia");
                ReportPropertyChanged("dataTransferencia");
                OndataTransferenciaChanged();
            }
        }
        private global::System.DateTime _dataTransferencia;
        partial void OndataTransferenciaChanging(global::System.DateTime value);
        partial void OndataTransferenciaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private string _historico;
        partial void OnhistoricoChanging(string value);
        partial void OnhistoricoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFaturaOrigem
        {
            get
            {
                return _idFaturaOrigem;
            }
            set
            {
                OnidFaturaOrigemChanging(value);
                ReportPropertyChanging("idFaturaOrigem");
                _idFaturaOrigem = StructuralObject.SetValidValue(value, "idFaturaOrigem");
                ReportPropertyChanged("idFaturaOrigem");
                OnidFaturaOrigemChanged();
            }
        }
        private int _idFaturaOrigem;
        partial void OnidFaturaOrigemChanging(int value);
        partial void OnidFaturaOrigemChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFaturaDestino
        {
            get
            {
                return _idFaturaDestino;
            }
            set
            {
                OnidFaturaDestinoChanging(value);
                ReportPropertyChanging("idFaturaDestino");
                _idFaturaDestino = StructuralObject.SetValidValue(value, "idFaturaDestino");
                ReportPropertyChanged("idFaturaDestino");
                OnidFaturaDestinoChanged();
            }
        }
        private int _idFaturaDestino;
        partial void OnidFaturaDestinoChanging(int value);
        partial void OnidFaturaDestinoChanged();

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferenciaNumerario")]
        public EntityCollection<FaturaTransferenciaNumerario> FaturaTransferenciaNumerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTransferenciaNumerario>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferenciaNumerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTransferenciaNumerario>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferenciaNumerario", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "Fatura").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "Fatura", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Fatura1", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "Fatura").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "Fatura", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador", "Operador").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador", "Operador", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Operador1", "Operador")]
        public Operador Operador1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador1", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador1", "Operador").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> Operador1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador1", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_FaturaTransferencia_Operador1", "Operador", value);
                }
            }
        }

        #endregion

        #region Inclusões Personalizadas

        public string nomeOperadorOrigem
        {
            get
            {
                if (idOperadorOrigem > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.Operador.Where(c => c.id == idOperadorOrigem).FirstOrDefault().nome;
                else
                    return "";
            }
        }

        public string nomeOperadorDestino
        {
            get
            {
                if (idOperadorDestino > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.Operador.Where(c => c.id == idOperadorDestino).FirstOrDefault().nome;
                else
                    return "";
            }
        }

        #endregion
    }
}
