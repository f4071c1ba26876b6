namespace BancoDados {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaTrocaNumerario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FaturaTrocaNumerario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _id;
        private int _idReceita;
        private int _idDespesa;
        private global::System.DateTime _dataTroca;
        private decimal _valor;
        private string _historico;
        private int _idFaturaReceita;
        private int _idFaturaDespesa;
        /// <summary>
        /// Cria um novo objeto de EntityObject FaturaTrocaNumerario.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idReceita">Valor inicial da propriedade idReceita.</param>
        /// <param name="idDespesa">Valor inicial da propriedade idDespesa.</param>
        /// <param name="dataTroca">Valor inicial da propriedade dataTroca.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        /// <param name="idFaturaReceita">Valor inicial da propriedade idFaturaReceita.</param>
        /// <param name="idFaturaDespesa">Valor inicial da propriedade idFaturaDespesa.</param>
        public static FaturaTrocaNumerario CreateFaturaTrocaNumerario(int id, int idReceita, int idDespesa, global::System.DateTime dataTroca, decimal valor, int idFaturaReceita, int idFaturaDespesa) {
            FaturaTrocaNumerario faturaTrocaNumerario = new FaturaTrocaNumerario();
            faturaTrocaNumerario.id = id;
            faturaTrocaNumerario.idReceita = idReceita;
            faturaTrocaNumerario.idDespesa = idDespesa;
            faturaTrocaNumerario.dataTroca = dataTroca;
            faturaTrocaNumerario.valor = valor;
            faturaTrocaNumerario.idFaturaReceita = idFaturaReceita;
            faturaTrocaNumerario.idFaturaDespesa = idFaturaDespesa;
            return faturaTrocaNumerario;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if (this._id != value) {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        partial void OnidChanging(int value);
        partial void OnidChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idReceita {
            get {
                return this._idReceita;
            }
            set {
                this.OnidReceitaChanging(value);
                this.ReportPropertyChanging("idReceita");
                this._idReceita = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idReceita");
                this.ReportPropertyChanged("idReceita");
                this.OnidReceitaChanged();
            }
        }
        partial void OnidReceitaChanging(int value);
        partial void OnidReceitaChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idDespesa {
            get {
                return this._idDespesa;
            }
            set {
                this.OnidDespesaChanging(value);
                this.ReportPropertyChanging("idDespesa");
                this._idDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idDespesa");
                this.ReportPropertyChanged("idDespesa");
                this.OnidDespesaChanged();
            }
        }
        partial void OnidDespesaChanging(int value);
        partial void OnidDespesaChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataTroca {
            get {
                return this._dataTroca;
            }
            set {
                this.OndataTrocaChanging(value);
                this.ReportPropertyChanging("dataTroca");
                this._dataTroca = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataTroca");
                this.ReportPropertyChanged("dataTroca");
                this.OndataTrocaChanged();
            }
        }
        partial void OndataTrocaChanging(global::System.DateTime value);
        partial void OndataTrocaChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor {
            get {
                return this._valor;
            }
            set {
                this.OnvalorChanging(value);
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
                this.OnvalorChanged();
            }
        }
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string historico {
            get {
                return this._historico;
            }
            set {
                this.OnhistoricoChanging(value);
                this.ReportPropertyChanging("historico");
                this._historico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "historico");
                this.ReportPropertyChanged("historico");
                this.OnhistoricoChanged();
            }
        }
        partial void OnhistoricoChanging(string value);
        partial void OnhistoricoChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idFaturaReceita {
            get {
                return this._idFaturaReceita;
            }
            set {
                this.OnidFaturaReceitaChanging(value);
                this.ReportPropertyChanging("idFaturaReceita");
                this._idFaturaReceita = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFaturaReceita");
                this.ReportPropertyChanged("idFaturaReceita");
                this.OnidFaturaReceitaChanged();
            }
        }
        partial void OnidFaturaReceitaChanging(int value);
        partial void OnidFaturaReceitaChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idFaturaDespesa {
            get {
                return this._idFaturaDespesa;
            }
            set {
                this.OnidFaturaDespesaChanging(value);
                this.ReportPropertyChanging("idFaturaDespesa");
                this._idFaturaDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFaturaDespesa");
                this.ReportPropertyChanged("idFaturaDespesa");
                this.OnidFaturaDespesaChanged();
            }
        }
        partial void OnidFaturaDespesaChanging(int value);
        partial void OnidFaturaDespesaChanged();
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ReceitaDespesa> ReceitaDespesaReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "ReceitaDespesa");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_ReceitaDespesa1", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ReceitaDespesa> ReceitaDespesa1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "ReceitaDespesa");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerarioComposicao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FaturaTrocaNumerarioComposicao> FaturaTrocaNumerarioComposicao {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerarioComposicao>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerarioComposicao");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerarioComposicao>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerarioComposicao", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_Fatura", "Fatura")]
        public Fatura Fatura {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "Fatura").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "Fatura").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fatura> FaturaReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "Fatura");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "Fatura", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_Fatura1", "Fatura")]
        public Fatura Fatura1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "Fatura").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "Fatura").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fatura> Fatura1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "Fatura");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "Fatura", value);
                }
            }
        }
    }
}
