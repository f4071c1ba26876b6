/*
 * Holds one vehicle record linked to an OrdemServico as an Entity Framework EntityObject, together
 * with the rules that decide whether the record can be accepted. Each scalar property stores its
 * value in a private field and wraps every write in ReportPropertyChanging/ReportPropertyChanged
 * so the object context can track changes. The three navigation properties keep no fields of their
 * own and read or replace related entities through the RelationshipManager. RegrasVioladas lazily
 * yields one RegraViolada per broken rule, reading settings from ConfiguracoesNovo. ehValido
 * reduces that sequence to a single yes/no answer.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference = true makes DataContract serialization keep object identity, so a graph that
    /// points back to this entity through OrdemServico is written with references rather than
    /// repeated copies.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoVeiculo")]
    public class OrdemServicoVeiculo : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Each call runs the whole RegrasVioladas iterator again, including its settings lookups.
        /// No result is cached, so a property changed between calls is reflected in the next
        /// answer.
        /// </summary>
        public bool ehValido()
        {
            // Count() enumerates every violation, even though the first one already decides the
            // answer.
            return (RegrasVioladas().Count() == 0);
        }

        /// <summary>
        /// The iterator is deferred: no check runs and no setting is read until the caller
        /// enumerates the result. A non-empty placa can yield up to two violations, format and
        /// quilometragem. An empty or null placa yields at most one, and only when the settings
        /// require a placa.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Both the format rule and the quilometragem rule depend on a placa being present. A
            // record with no placa is never checked for quilometragem, whatever the settings say.
            if (!string.IsNullOrEmpty(placa))
            {
                // The pattern is case-sensitive and uppercase-only. It accepts "AB1234" (2 letters
                // + 4 digits), "ABC1234" (3 + 4), "ABCD123" (4 letters + 3 digits) and any 7
                // characters drawn from A–Z and 0–9, such as "ABC1D23". "abc1234" fails because of
                // the lowercase letters, and "ABC-1234" fails because of the hyphen. \z anchors at
                // the true end of the string, so a trailing newline makes the match fail, where $
                // would allow it.
                if (!Regex.IsMatch(placa, "^(?:[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7})\\z"))
                    yield return new RegraViolada("A placa informada não está no formato correto", nameof(placa), "tbPlaca");

                // null, 0 and negative readings all count as missing. Because && short-circuits,
                // the setting is looked up only when the reading is missing. The comparison with
                // true treats a null or false setting as "not required".
                if ((quilometragem ?? 0) <= 0
                    && ConfiguracoesNovo.ValorParametro<bool?>("idnExigirInformarKmVeiculoOS") == true)
                    yield return new RegraViolada("Informe a Quilometragem do Veículo", nameof(quilometragem), "seQuilometragem");
            }
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnExigirInformarPlacaOS") == true)
                yield return new RegraViolada("Informe a Placa do Veículo", nameof(placa), "tbPlaca");
        }

        /// <summary>
        /// Sets only the key and the required idOrdemServico. Every nullable property starts as
        /// null and every relationship starts unset, so the caller fills them in before saving.
        /// </summary>
        public static OrdemServicoVeiculo CreateOrdemServicoVeiculo(int id, int idOrdemServico)
        {
            OrdemServicoVeiculo ordemServicoVeiculo = new OrdemServicoVeiculo();
            // Assigned through the property setter, so the change notifications fire even on this
            // fresh, untracked instance.
            ordemServicoVeiculo.id = id;
            ordemServicoVeiculo.idOrdemServico = idOrdemServico;
            return ordemServicoVeiculo;
        }
        /// <summary>
        /// id is the entity key, so changing it on an attached entity affects how the context
        /// identifies the row.
        /// </summary>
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
                // This setter skips both notifications when the value is unchanged. The other
                // scalar setters in this class report a change on every assignment, including one
                // that repeats the current value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue simply returns the value it is given,
                    // so any int is accepted.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // There is no equality guard here, so assigning the same value still raises both
                // notifications.
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private int _idOrdemServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> anoFabricado
        {
            get
            {
                return _anoFabricado;
            }
            set
            {
                ReportPropertyChanging("anoFabricado");
                _anoFabricado = StructuralObject.SetValidValue(value, "anoFabricado");
                ReportPropertyChanged("anoFabricado");
            }
        }
        private Nullable<int> _anoFabricado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> anoModelo
        {
            get
            {
                return _anoModelo;
            }
            set
            {
                ReportPropertyChanging("anoModelo");
                _anoModelo = StructuralObject.SetValidValue(value, "anoModelo");
                ReportPropertyChanged("anoModelo");
            }
        }
        private Nullable<int> _anoModelo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cor
        {
            get
            {
                return _cor;
            }
            set
            {
                ReportPropertyChanging("cor");
                // The true argument tells SetValidValue that the column is nullable, so null is
                // stored without an exception. The same pattern applies to every string property
                // below.
                _cor = StructuralObject.SetValidValue(value, true, "cor");
                ReportPropertyChanged("cor");
            }
        }
        private string _cor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFabricanteVeiculo
        {
            get
            {
                return _idFabricanteVeiculo;
            }
            set
            {
                ReportPropertyChanging("idFabricanteVeiculo");
                _idFabricanteVeiculo = StructuralObject.SetValidValue(value, "idFabricanteVeiculo");
                ReportPropertyChanged("idFabricanteVeiculo");
            }
        }
        private Nullable<int> _idFabricanteVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCombustivelVeiculo
        {
            get
            {
                return _idCombustivelVeiculo;
            }
            set
            {
                ReportPropertyChanging("idCombustivelVeiculo");
                _idCombustivelVeiculo = StructuralObject.SetValidValue(value, "idCombustivelVeiculo");
                ReportPropertyChanged("idCombustivelVeiculo");
            }
        }
        private Nullable<int> _idCombustivelVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chassis
        {
            get
            {
                return _chassis;
            }
            set
            {
                ReportPropertyChanging("chassis");
                _chassis = StructuralObject.SetValidValue(value, true, "chassis");
                ReportPropertyChanged("chassis");
            }
        }
        private string _chassis;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> quilometragem
        {
            get
            {
                return _quilometragem;
            }
            set
            {
                ReportPropertyChanging("quilometragem");
                _quilometragem = StructuralObject.SetValidValue(value, "quilometragem");
                ReportPropertyChanged("quilometragem");
            }
        }
        private Nullable<int> _quilometragem;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoNome
        {
            get
            {
                return _descricaoNome;
            }
            set
            {
                ReportPropertyChanging("descricaoNome");
                _descricaoNome = StructuralObject.SetValidValue(value, true, "descricaoNome");
                ReportPropertyChanged("descricaoNome");
            }
        }
        private string _descricaoNome;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string condicaoVeiculo
        {
            get
            {
                return _condicaoVeiculo;
            }
            set
            {
                ReportPropertyChanging("condicaoVeiculo");
                _condicaoVeiculo = StructuralObject.SetValidValue(value, true, "condicaoVeiculo");
                ReportPropertyChanged("condicaoVeiculo");
            }
        }
        private string _condicaoVeiculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string instrucaoProblema
        {
            get
            {
                return _instrucaoProblema;
            }
            set
            {
                ReportPropertyChanging("instrucaoProblema");
                _instrucaoProblema = StructuralObject.SetValidValue(value, true, "instrucaoProblema");
                ReportPropertyChanged("instrucaoProblema");
            }
        }
        private string _instrucaoProblema;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _observacoes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string placa
        {
            get
            {
                return _placa;
            }
            set
            {
                ReportPropertyChanging("placa");
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
            }
        }
        private string _placa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string frota
        {
            get
            {
                return _frota;
            }
            set
            {
                ReportPropertyChanging("frota");
                _frota = StructuralObject.SetValidValue(value, true, "frota");
                ReportPropertyChanged("frota");
            }
        }
        private string _frota;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> nivelCombustivel
        {
            get
            {
                return _nivelCombustivel;
            }
            set
            {
                ReportPropertyChanging("nivelCombustivel");
                _nivelCombustivel = StructuralObject.SetValidValue(value, "nivelCombustivel");
                ReportPropertyChanged("nivelCombustivel");
            }
        }
        private Nullable<decimal> _nivelCombustivel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numeroEixos
        {
            get
            {
                return _numeroEixos;
            }
            set
            {
                ReportPropertyChanging("numeroEixos");
                _numeroEixos = StructuralObject.SetValidValue(value, "numeroEixos");
                ReportPropertyChanged("numeroEixos");
            }
        }
        private Nullable<int> _numeroEixos;

        /// <summary>
        /// XmlIgnore and SoapIgnore leave this navigation property out of XML and SOAP
        /// serialization. DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_CombustivelVeiculo", "CombustivelVeiculo")]
        public CombustivelVeiculo CombustivelVeiculo
        {
            get
            {
                // Returns the Value of the relationship's EntityReference, which is null when no
                // related entity is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CombustivelVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "CombustivelVeiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CombustivelVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "CombustivelVeiculo").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work on the relationship, for example
        /// checking whether it is loaded, instead of only reading the related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CombustivelVeiculo> CombustivelVeiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CombustivelVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "CombustivelVeiculo");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. Only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CombustivelVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_CombustivelVeiculo", "CombustivelVeiculo", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_FabricanteVeiculo", "FabricanteVeiculo")]
        public FabricanteVeiculo FabricanteVeiculo
        {
            get
            {
                // Same pattern as CombustivelVeiculo, for the
                // FK_OrdemServicoVeiculo_FabricanteVeiculo relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "FabricanteVeiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "FabricanteVeiculo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FabricanteVeiculo> FabricanteVeiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "FabricanteVeiculo");
            }
            set
            {
                // As with CombustivelVeiculoReference, assigning null here does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FabricanteVeiculo>("ZalroLixModel.FK_OrdemServicoVeiculo_FabricanteVeiculo", "FabricanteVeiculo", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the owning OrdemServico. This is the back-reference that IsReference =
        /// true keeps as a reference during DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoVeiculo_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Yields null until the related OrdemServico is attached or loaded, even when
                // idOrdemServico already holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServico");
            }
            set
            {
                // Assigning null is ignored, so this setter cannot detach the entity from its
                // OrdemServico.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoVeiculo_OrdemServico", "OrdemServico", value);
                }
            }
        }
    }
}
