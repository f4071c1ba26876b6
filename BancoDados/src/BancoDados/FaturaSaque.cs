/*
 * Maps a withdrawal-invoice row to an Entity Framework ObjectContext entity. It holds eight
 * non-nullable scalar columns, one nullable text column and relationship-backed navigation
 * properties. Each scalar setter reports the change to the base EntityObject before and after
 * writing its backing field, so an attached context can track the original and current values.
 * Three read-only description properties open their own ZalroLixEntities context on every read and
 * look up a descriptive text by foreign-key id. Navigation properties hold no fields and go
 * through the RelationshipManager, keyed by relationship name and target role.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaSaque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FaturaSaque : EntityObject {

        #region Fábrica de Novos Objetos
        
        /// <summary>
        /// Cria um novo objeto FaturaSaque.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idConta">Valor inicial da propriedade idConta.</param>
        /// <param name="idReceita">Valor inicial da propriedade idReceita.</param>
        /// <param name="idDespesa">Valor inicial da propriedade idDespesa.</param>
        /// <param name="dataSaque">Valor inicial da propriedade dataSaque.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        /// <param name="idFaturaReceita">Valor inicial da propriedade idFaturaReceita.</param>
        /// <param name="idFaturaDespesa">Valor inicial da propriedade idFaturaDespesa.</param>
        public static FaturaSaque CreateFaturaSaque(global::System.Int32 id, global::System.Int32 idConta, global::System.Int32 idReceita, global::System.Int32 idDespesa, global::System.DateTime dataSaque, global::System.Decimal valor, global::System.Int32 idFaturaReceita, global::System.Int32 idFaturaDespesa) {
            // The object starts detached, and every assignment below runs through the public
            // setter, so the change hooks fire even though no context is listening yet. historico
            // is not a parameter and stays null until set. No range is checked: passing 0 for
            // idConta, for example, is stored as 0 and later makes dscConta return an empty
            // string.
            FaturaSaque faturaSaque = new FaturaSaque();
            faturaSaque.id = id;
            faturaSaque.idConta = idConta;
            faturaSaque.idReceita = idReceita;
            faturaSaque.idDespesa = idDespesa;
            faturaSaque.dataSaque = dataSaque;
            faturaSaque.valor = valor;
            faturaSaque.idFaturaReceita = idFaturaReceita;
            faturaSaque.idFaturaDespesa = idFaturaDespesa;
            return faturaSaque;
        }
        #endregion
        #region Propriedades primitivas
        
        /// <summary>
        /// Each read runs a fresh query through a short-lived context, so a grid that binds
        /// this column issues one query per row. An idConta of zero or below skips the query and
        /// yields an empty string.
        /// </summary>
        public string dscConta {
            get {
                if (idConta > 0)
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                        return (contexto.Conta.Where(c => c.id == idConta).FirstOrDefault().descricao);
                return "";
            }
        }
        /// <summary>
        /// Same pattern as dscConta, but it reads the ReceitaDespesa set using idDespesa. It
        /// carries no DataMember or Edm attribute, so it is neither serialized by the data contract
        /// nor mapped to a column.
        /// </summary>
        public string dscDespesa {
            get {
                // For example, idDespesa = 7 opens a context and returns the descricao of the
                // ReceitaDespesa row with id 7, while idDespesa = 0 returns an empty string
                // without touching the database.
                if (idDespesa > 0)
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                        return (contexto.ReceitaDespesa.Where(c => c.id == idDespesa).FirstOrDefault().descricao);
                return "";
            }
        }
        /// <summary>
        /// Reads the same ReceitaDespesa set as dscDespesa but filters on idReceita, so both
        /// descriptions come from one table and differ only in which id is used.
        /// </summary>
        public string dscReceita {
            get {
                if (idReceita > 0)
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                        return (contexto.ReceitaDespesa.Where(c => c.id == idReceita).FirstOrDefault().descricao);
                return "";
            }
        }
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key. Once the entity is attached, the
        /// context relies on it to identify the row, so the value should be fixed before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                // Only this setter compares with the current value first, so assigning the same id
                // raises no notifications. The other scalar setters below report a change on every
                // assignment, even when the value is the same.
                if (_id != value) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32 the value is returned as given. The property name is passed so
                    // that any error raised names the column.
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
        /// Every scalar setter follows the same order: partial Changing hook,
        /// ReportPropertyChanging, field write, ReportPropertyChanged, partial Changed hook.
        /// ReportPropertyChanging must run before the write so the tracker can capture the old
        /// value, and ReportPropertyChanged must run after it so the property is seen as modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idConta {
            get {
                return _idConta;
            }
            set {
                // The partial hooks do nothing unless another part of this partial class
                // implements them. If one is implemented, the Changing hook sees the incoming
                // value while the field still holds the old one.
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                // idConta is also the key that dscConta uses. Changing it makes the next dscConta
                // read query the new account.
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        /// <summary>
        /// Backing field that the setter above writes. Writing it directly would skip the change
        /// reports, so the context would not see the change.
        /// </summary>
        private global::System.Int32 _idConta;
        partial void OnidContaChanging(global::System.Int32 value);
        partial void OnidContaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idReceita {
            get {
                return _idReceita;
            }
            set {
                OnidReceitaChanging(value);
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
                OnidReceitaChanged();
            }
        }
        private global::System.Int32 _idReceita;
        partial void OnidReceitaChanging(global::System.Int32 value);
        partial void OnidReceitaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDespesa {
            get {
                return _idDespesa;
            }
            set {
                OnidDespesaChanging(value);
                ReportPropertyChanging("idDespesa");
                _idDespesa = StructuralObject.SetValidValue(value, "idDespesa");
                ReportPropertyChanged("idDespesa");
                OnidDespesaChanged();
            }
        }
        private global::System.Int32 _idDespesa;
        partial void OnidDespesaChanging(global::System.Int32 value);
        partial void OnidDespesaChanged();
        
        /// <summary>
        /// A DateTime that is not nullable defaults to DateTime.MinValue on a new instance unless
        /// CreateFaturaSaque or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataSaque {
            get {
                return _dataSaque;
            }
            set {
                OndataSaqueChanging(value);
                ReportPropertyChanging("dataSaque");
                _dataSaque = StructuralObject.SetValidValue(value, "dataSaque");
                ReportPropertyChanged("dataSaque");
                OndataSaqueChanged();
            }
        }
        private global::System.DateTime _dataSaque;
        partial void OndataSaqueChanging(global::System.DateTime value);
        partial void OndataSaqueChanged();
        
        /// <summary>
        /// A decimal amount with no sign or range check here, so negative values and zero are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor {
            get {
                return _valor;
            }
            set {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();

        /// <summary>
        /// This is the only scalar marked IsNullable=true, and it is the only one left out of
        /// CreateFaturaSaque.
        /// </summary>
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
                // The true argument allows null. With false, SetValidValue would reject a null
                // string, so flipping it would make this column mandatory at assignment time.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private string _historico;
        partial void OnhistoricoChanging(string value);
        partial void OnhistoricoChanged();
        
        /// <summary>
        /// Stored as a plain int like the other id columns. This class does not show which
        /// association it backs, so setting it does not update the Fatura or Fatura1 navigation
        /// properties here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaReceita {
            get {
                return _idFaturaReceita;
            }
            set {
                OnidFaturaReceitaChanging(value);
                ReportPropertyChanging("idFaturaReceita");
                _idFaturaReceita = StructuralObject.SetValidValue(value, "idFaturaReceita");
                ReportPropertyChanged("idFaturaReceita");
                OnidFaturaReceitaChanged();
            }
        }
        private global::System.Int32 _idFaturaReceita;
        partial void OnidFaturaReceitaChanging(global::System.Int32 value);
        partial void OnidFaturaReceitaChanged();
        
        /// <summary>
        /// Same tracking pattern as idFaturaReceita. Both are non-nullable, so a new instance holds
        /// 0 until a real id is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaDespesa {
            get {
                return _idFaturaDespesa;
            }
            set {
                OnidFaturaDespesaChanging(value);
                ReportPropertyChanging("idFaturaDespesa");
                _idFaturaDespesa = StructuralObject.SetValidValue(value, "idFaturaDespesa");
                ReportPropertyChanged("idFaturaDespesa");
                OnidFaturaDespesaChanged();
            }
        }
        private global::System.Int32 _idFaturaDespesa;
        partial void OnidFaturaDespesaChanging(global::System.Int32 value);
        partial void OnidFaturaDespesaChanged();
        #endregion

    
        #region Propriedades de navegação
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
        /// entities, while DataMember keeps it in the data contract. IsReference=true on the class
        /// lets that contract handle cycles back to this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_ReceitaDespesa", "ReceitaDespesa")]
        public BancoDados.ReceitaDespesa ReceitaDespesa {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designers and property grids. It exposes the
        /// EntityReference itself, which gives access to loading and the related key that the
        /// Value-based property above does not expose.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.ReceitaDespesa> ReceitaDespesaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "ReceitaDespesa");
            }
            set {
                // A null assignment is ignored, so setting this property to null leaves the
                // current reference in place. Non-null values are attached through
                // InitializeRelatedReference rather than assigned.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// A second, separate association to the same ReceitaDespesa type. It is told apart from
        /// ReceitaDespesa only by the relationship name string, so swapping the two names would
        /// link the wrong association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_ReceitaDespesa1", "ReceitaDespesa")]
        public BancoDados.ReceitaDespesa ReceitaDespesa1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.ReceitaDespesa> ReceitaDespesa1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "ReceitaDespesa");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// A one-to-many side: each FaturaSaque exposes a collection of FaturaSaqueComposicao rows
        /// under this relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaqueComposicao")]
        public EntityCollection<BancoDados.FaturaSaqueComposicao> FaturaSaqueComposicao {
            // The getter asks the RelationshipManager for the collection each time rather than
            // keeping it in a field, so callers share the collection the manager tracks for this
            // relationship.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.FaturaSaqueComposicao>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaqueComposicao");
            }
            set {
                // As with the reference setters, null is ignored. A non-null collection is
                // attached through InitializeRelatedCollection instead of replacing the tracked
                // one by assignment.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.FaturaSaqueComposicao>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaqueComposicao", value);
                }
            }
        }
        /// <summary>
        /// The first of two associations to Fatura. It mirrors the ReceitaDespesa pair, and its
        /// setter assigns Value on the reference that the manager returns.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Fatura", "Fatura")]
        public BancoDados.Fatura Fatura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura", "Fatura").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura", "Fatura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Fatura> FaturaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura", "Fatura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// A second association to Fatura under the name FK_FaturaSaque_Fatura1, told apart from
        /// Fatura only by that string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Fatura1", "Fatura")]
        public BancoDados.Fatura Fatura1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura1", "Fatura").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura1", "Fatura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Fatura> Fatura1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura1", "Fatura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Fatura>("ZalroLixModel.FK_FaturaSaque_Fatura1", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// The navigation counterpart of idConta. Assigning an entity here goes through the
        /// relationship manager, while dscConta reads the description through a separate query on
        /// idConta.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Conta", "Conta")]
        public BancoDados.Conta Conta {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_FaturaSaque_Conta", "Conta").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_FaturaSaque_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. It returns the tracked EntityReference for the Conta association,
        /// in the same way as the other Reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Conta> ContaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_FaturaSaque_Conta", "Conta");
            }
            set {
                // Null is ignored here too, so a null assignment leaves the existing Conta
                // reference untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Conta>("ZalroLixModel.FK_FaturaSaque_Conta", "Conta", value);
                }
            }
        }
        #endregion
    
    }
}
