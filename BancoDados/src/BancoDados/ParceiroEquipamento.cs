/*
 * Maps one equipment record owned by a partner onto an Entity Framework entity, and adds a display
 * lookup and a validation rule. Scalar properties wrap private fields and report each write to the
 * base EntityObject, so an object context tracking the entity sees the change. Navigation
 * properties reach the equipment type, the partner, the components and the files through the
 * RelationshipManager, using fixed relationship names. dscTipoEquipamento opens its own context to
 * read the type description, apart from any context that tracks this object. ehValido depends on
 * RegrasVioladas, which yields one violation at most: when the type id is zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BancoDados.Interfaces;

namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// EdmEntityType binds the class to the model entity of the same name. DataContract with
    /// IsReference keeps object identity, so the loop of components pointing back to this record
    /// serializes as references instead of recursing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ParceiroEquipamento")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ParceiroEquipamento : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing fields for the mapped columns. In this class they are written only inside the
        /// property setters, so every change passes through the change notifications.
        /// </summary>
        private int _id;
        private int _idParceiro;
        private int _idTipoEquipamento;
        /// <summary>
        /// Nullable because the column is declared IsNullable = true; a null quantity is stored as
        /// null, not as zero.
        /// </summary>
        private Nullable<decimal> _qtd;
        private string _voltagem;
        private string _marca;
        private string _serie;
        private string _modelo;
        private string _observacoes;

        /// <summary>
        /// Read-only display text with no EdmScalarProperty attribute, so it is neither stored nor
        /// change-tracked.
        /// </summary>
        public string dscTipoEquipamento
        {
            get
            {
                // A freshly constructed object has idTipoEquipamento 0. Ids of zero or below skip
                // the query and return an empty string.
                if (idTipoEquipamento > 0)
                {
                    // A new context is created and disposed on every read. Each access costs one
                    // database round trip, and the type already loaded through tiposEquipamentos
                    // is not used.
                    using (ZalroLixEntities banco = new ZalroLixEntities())
                    {
                        // Takes the descricao of the first type row whose id matches.
                        // FirstOrDefault runs the query while the context is still open.
                        return banco.tiposEquipamentos.Where(p => p.id == idTipoEquipamento).FirstOrDefault().descricao;
                    }
                }
                else
                {
                    return "";
                }

            }
        }
        /// <summary>
        /// True when RegrasVioladas yields nothing. Count() walks the whole iterator on each call,
        /// so the rules are checked against the current values every time.
        /// </summary>
        public bool ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// A lazy iterator: the rules run only while the caller enumerates. The single rule rejects
        /// exactly zero. For example, idTipoEquipamento = 0 gives one violation and 5 gives none,
        /// and a negative id also passes.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (idTipoEquipamento == 0)
                yield return new RegraViolada("O Tipo de Equipamento deve ser selecionado", "idTipoEquipamento", "tbTipoEquipamento", 0);
        }

        /// <summary>
        /// Sets only the three non-nullable ints; qtd and the text fields stay null. The
        /// assignments go through the setters, so change notifications fire even though no context
        /// is tracking the new object.
        /// </summary>
        public static ParceiroEquipamento CreateParceiroEquipamento(int id, int idParceiro, int idTipoEquipamento)
        {
            ParceiroEquipamento parceiroEquipamento = new ParceiroEquipamento();
            parceiroEquipamento.id = id;
            parceiroEquipamento.idParceiro = idParceiro;
            parceiroEquipamento.idTipoEquipamento = idTipoEquipamento;
            return parceiroEquipamento;
        }

        /// <summary>
        /// Entity key. Unlike the other setters here, it writes and notifies only when the value
        /// differs, so assigning the same key again leaves the entity untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // From here on the setters report changing and changed even when the new value
                // equals the old one.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                ReportPropertyChanging("idTipoEquipamento");
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string voltagem
        {
            get
            {
                return _voltagem;
            }
            set
            {
                ReportPropertyChanging("voltagem");
                // The true argument marks the string as nullable, so null is accepted rather than
                // rejected. marca, serie, modelo and observacoes use the same call.
                _voltagem = StructuralObject.SetValidValue(value, true, "voltagem");
                ReportPropertyChanged("voltagem");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string marca
        {
            get
            {
                return _marca;
            }
            set
            {
                ReportPropertyChanging("marca");
                _marca = StructuralObject.SetValidValue(value, true, "marca");
                ReportPropertyChanged("marca");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }

        /// <summary>
        /// Navigation to the equipment type over the named foreign-key relationship. The getter
        /// returns the reference's Value, and the setter assigns it. XmlIgnore and SoapIgnore keep
        /// the property out of those serializers, while DataContract serialization still includes
        /// it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamento_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example to load it or to read its key. The
        /// setter ignores null; otherwise it attaches the given reference with
        /// InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as tiposEquipamentos, applied to the partner relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamento_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// Raw reference for the partner link; a null assignment is ignored, as with
        /// tiposEquipamentosReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "parceiro");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEquipamento_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Component rows of this record. The getter returns the live collection from the
        /// RelationshipManager, so adding or removing items changes the relationship itself. A null
        /// assignment is ignored.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamentoComponentes")]
        public EntityCollection<ParceiroEquipamentoComponentes> ParceiroEquipamentoComponentes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamentoComponentes");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamentoComponentes>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamentoComponentes", value);
                }
            }
        }

        /// <summary>
        /// File rows of this record. This works the same as ParceiroEquipamentoComponentes,
        /// including ignoring a null assignment.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamentoArquivo")]
        public EntityCollection<ParceiroEquipamentoArquivo> ParceiroEquipamentoArquivo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEquipamentoArquivo>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamentoArquivo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamentoArquivo>("ZalroLixModel.FK_ParceiroEquipamentoArquivo_ParceiroEquipamento", "ParceiroEquipamentoArquivo", value);
                }
            }
        }

    }
}
