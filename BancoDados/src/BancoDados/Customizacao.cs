/*
 * Maps the Customizacao entity of the ZalroLixModel model onto an Entity Framework EntityObject.
 * Each scalar property routes writes through ReportPropertyChanging, SetValidValue and
 * ReportPropertyChanged so the object context records every edit. CustomizacaoColunas reaches
 * related rows through the RelationshipManager by relationship name and role. The attributes make
 * the type usable by binary, XML and data contract serializers, with IsReference preserving shared
 * references in object graphs.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "Customizacao")]
    [DataContract(IsReference = true)]
    public partial class Customizacao : EntityObject
    {
        /// <summary>
        /// Qualified association name; both navigation accessors below pass it with the target role
        /// CustomizacaoColunas, so it must match the association declared in the model.
        /// </summary>
        private const string RelacionamentoColunas = "ZalroLixModel.FK_CustomizacaoColunas_Customizacao";

        private int _id;
        private string _descricao;
        /// <summary>
        /// Backing fields for the five function flags; null means unset and is treated as false by
        /// RegrasVioladas.
        /// </summary>
        private bool? _idnMovimento;
        private bool? _idnOrdemServico;
        private bool? _idnParceiro;
        private bool? _idnObservacaoContribuinte;
        private bool? _idnOrdemCarga;

        /// <summary>
        /// Sets only the two non-nullable scalars; every flag stays null until assigned, so the
        /// result still breaks the function rule in RegrasVioladas.
        /// </summary>
        public static Customizacao CreateCustomizacao(int id, string descricao)
        {
            Customizacao nova = new Customizacao();
            nova.id = id;
            nova.descricao = descricao;
            return nova;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Only the key setter compares first, so assigning the id it already has raises no
                // change notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false as the nullable flag makes SetValidValue reject null, matching
                // IsNullable = false; an empty string is still accepted here and caught only by
                // RegrasVioladas.
                _descricao = SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnMovimento
        {
            get { return _idnMovimento; }
            set
            {
                // Unlike id, this and the other flag setters notify even when the assigned value
                // equals the current one.
                ReportPropertyChanging("idnMovimento");
                _idnMovimento = SetValidValue(value, "idnMovimento");
                ReportPropertyChanged("idnMovimento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnOrdemServico
        {
            get { return _idnOrdemServico; }
            set
            {
                ReportPropertyChanging("idnOrdemServico");
                _idnOrdemServico = SetValidValue(value, "idnOrdemServico");
                ReportPropertyChanged("idnOrdemServico");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnParceiro
        {
            get { return _idnParceiro; }
            set
            {
                ReportPropertyChanging("idnParceiro");
                _idnParceiro = SetValidValue(value, "idnParceiro");
                ReportPropertyChanged("idnParceiro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnObservacaoContribuinte
        {
            get { return _idnObservacaoContribuinte; }
            set
            {
                ReportPropertyChanging("idnObservacaoContribuinte");
                _idnObservacaoContribuinte = SetValidValue(value, "idnObservacaoContribuinte");
                ReportPropertyChanged("idnObservacaoContribuinte");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnOrdemCarga
        {
            get { return _idnOrdemCarga; }
            set
            {
                ReportPropertyChanging("idnOrdemCarga");
                _idnOrdemCarga = SetValidValue(value, "idnOrdemCarga");
                ReportPropertyChanged("idnOrdemCarga");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CustomizacaoColunas_Customizacao", "CustomizacaoColunas")]
        public EntityCollection<CustomizacaoColunas> CustomizacaoColunas
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for the CustomizacaoColunas
                // end, so adds and removes on it are seen by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomizacaoColunas>(RelacionamentoColunas, "CustomizacaoColunas");
            }
            set
            {
                // A null assignment is ignored; a non-null collection goes to
                // InitializeRelatedCollection, which lets a deserialized collection become this
                // entity's related end.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomizacaoColunas>(RelacionamentoColunas, "CustomizacaoColunas", value);
                }
            }
        }
    }
}
