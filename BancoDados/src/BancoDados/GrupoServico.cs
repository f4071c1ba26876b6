/*
 * Maps an Entity Framework ObjectContext entity with key id and a required descricao. Its optional
 * columns are cor, idGrupoPai, three codes, nivel and a last-change date. It also has five
 * collections of related rows that the RelationshipManager keeps. Each scalar setter stores its
 * value between ReportPropertyChanging and ReportPropertyChanged, wrapped in partial hooks, so an
 * attached entity's tracker records every assignment. It has no self-referencing navigation, so
 * idGrupoPai is only a stored number. ehValido and RegrasVioladas check descricao alone and are
 * independent of the tracker.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrupoServico")]
    public partial class GrupoServico : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Counts every yielded rule on each call. A group with descricao "Limpeza" gives zero
        /// rules and true; one with null or "" gives one rule and false.
        /// </summary>
        public bool ehValido() => RegrasVioladas().Count() == 0;
        /// <summary>
        /// Rules are produced lazily, so they reflect descricao at the moment of enumeration, not
        /// at the moment of the call.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text is not caught, because IsNullOrEmpty does not trim. The third
            // argument is passed to RegraViolada unchanged.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição do grupo de serviço deve ser informada", nameof(descricao), "tbDescricao");
        }

        /// <summary>
        /// Create a new GrupoServico object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static GrupoServico CreateGrupoServico(global::System.Int32 id, global::System.String descricao)
        {
            // Sets id before descricao through the normal setters. A null descricao throws
            // ConstraintException from SetValidValue, and all nullable columns stay null on the
            // new object.
            GrupoServico grupoServico = new GrupoServico();
            grupoServico.id = id;
            grupoServico.descricao = descricao;
            return grupoServico;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The guard keeps a same-value assignment from raising key-change notifications.
                // Those would be refused for an entity the context already tracks.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue returns a non-nullable int unchanged, so any int, 0 and
                    // negatives included, is accepted here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks cost nothing unless another part of this partial class implements them;
        /// then they run before and after each accepted change.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // No equality check: re-assigning the current text still raises both notifications
                // to the tracker.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing false as isNullable turns null into a ConstraintException, while "" is
                // stored and only RegrasVioladas flags it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// Stored as a nullable int with no range check, so any value or null is kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> cor
        {
            get
            {
                return _cor;
            }
            set
            {
                oncorChanging(value);
                ReportPropertyChanging("cor");
                _cor = StructuralObject.SetValidValue(value, "cor");
                ReportPropertyChanged("cor");
                oncorChanged();
            }
        }
        private Nullable<global::System.Int32> _cor;
        partial void oncorChanging(Nullable<global::System.Int32> value);
        partial void oncorChanged();
    
        /// <summary>
        /// Kept as a plain nullable number. This class has no navigation for it, so nothing here
        /// keeps it consistent with another GrupoServico row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoPai
        {
            get
            {
                return _idGrupoPai;
            }
            set
            {
                OnidGrupoPaiChanging(value);
                ReportPropertyChanging("idGrupoPai");
                _idGrupoPai = StructuralObject.SetValidValue(value, "idGrupoPai");
                ReportPropertyChanged("idGrupoPai");
                OnidGrupoPaiChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoPai;
        partial void OnidGrupoPaiChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoPaiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoGrupo
        {
            get
            {
                return _codigoGrupo;
            }
            set
            {
                oncodigoGrupoChanging(value);
                ReportPropertyChanging("codigoGrupo");
                // Passing true as isNullable lets null through, so the three code columns may be
                // absent.
                _codigoGrupo = StructuralObject.SetValidValue(value, true, "codigoGrupo");
                ReportPropertyChanged("codigoGrupo");
                oncodigoGrupoChanged();
            }
        }
        private global::System.String _codigoGrupo;
        partial void oncodigoGrupoChanging(global::System.String value);
        partial void oncodigoGrupoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoAgrupamento
        {
            get
            {
                return _codigoAgrupamento;
            }
            set
            {
                oncodigoAgrupamentoChanging(value);
                ReportPropertyChanging("codigoAgrupamento");
                _codigoAgrupamento = StructuralObject.SetValidValue(value, true, "codigoAgrupamento");
                ReportPropertyChanged("codigoAgrupamento");
                oncodigoAgrupamentoChanged();
            }
        }
        private global::System.String _codigoAgrupamento;
        partial void oncodigoAgrupamentoChanging(global::System.String value);
        partial void oncodigoAgrupamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String dscAgrupamento
        {
            get
            {
                return _dscAgrupamento;
            }
            set
            {
                ondscAgrupamentoChanging(value);
                ReportPropertyChanging("dscAgrupamento");
                _dscAgrupamento = StructuralObject.SetValidValue(value, true, "dscAgrupamento");
                ReportPropertyChanged("dscAgrupamento");
                ondscAgrupamentoChanged();
            }
        }
        private global::System.String _dscAgrupamento;
        partial void ondscAgrupamentoChanging(global::System.String value);
        partial void ondscAgrupamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> nivel
        {
            get
            {
                return _nivel;
            }
            set
            {
                onnivelChanging(value);
                ReportPropertyChanging("nivel");
                // nivel is stored independently of idGrupoPai; neither setter reads the other.
                _nivel = StructuralObject.SetValidValue(value, "nivel");
                ReportPropertyChanged("nivel");
                onnivelChanged();
            }
        }
        private Nullable<global::System.Int32> _nivel;
        partial void onnivelChanging(Nullable<global::System.Int32> value);
        partial void onnivelChanged();
    
        /// <summary>
        /// The setter only stores what it is given. Nothing in this class stamps the current time,
        /// so a caller has to set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ondataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // The nullable DateTime passes through SetValidValue unchanged, null included.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                ondataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void ondataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void ondataUltimaAlteracaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Servico_GrupoServico", "Servico")]
        public EntityCollection<Servico> Servico
        {
            get
            {
                // The manager returns the end it keeps for this relationship name and role. The
                // strings must match the model metadata exactly, or the end cannot be found.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Servico>("ZalroLixModel.FK_Servico_GrupoServico", "Servico");
            }
            set
            {
                // Null is ignored, so assigning null never empties or detaches the collection.
                // Only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Servico>("ZalroLixModel.FK_Servico_GrupoServico", "Servico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoServico_GrupoServico", "ContratoServico")]
        public EntityCollection<ContratoServico> ContratoServico
        {
            get
            {
                // Follows FK_ContratoServico_GrupoServico. Adding an item here also sets that
                // item's reference back to this group on the other end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "ContratoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "ContratoServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoGrupo_GrupoServico", "ServicoContratoGrupo")]
        public EntityCollection<ServicoContratoGrupo> ServicoContratoGrupo
        {
            get
            {
                // Its contents depend on what the context has loaded or what was added in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoGrupo>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "ServicoContratoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoGrupo>("ZalroLixModel.FK_ServicoContratoGrupo_GrupoServico", "ServicoContratoGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoRestricao_GrupoServico", "ServicoContratoRestricao")]
        public EntityCollection<ServicoContratoRestricao> ServicoContratoRestricao
        {
            get
            {
                // Uses its own association, separate from ServicoContratoRestricaoGrupo below, so
                // an item in one collection does not appear in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "ServicoContratoRestricao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "ServicoContratoRestricao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContratoRestricaoGrupo_GrupoServico", "ServicoContratoRestricaoGrupo")]
        public EntityCollection<ServicoContratoRestricaoGrupo> ServicoContratoRestricaoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoRestricaoGrupo>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "ServicoContratoRestricaoGrupo");
            }
            set
            {
                // Same rule as the other setters here: a null value leaves the current collection
                // in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoRestricaoGrupo>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_GrupoServico", "ServicoContratoRestricaoGrupo", value);
                }
            }
        }

        #endregion

    }
}
