/*
 * Maps an address-style entity into the Entity Framework ObjectContext model, with change-tracked
 * scalar columns, two navigation references resolved through the relationship manager, and cached
 * read-only display strings. Each scalar setter wraps its assignment in ReportPropertyChanging and
 * ReportPropertyChanged so the context records the modification. The display properties read the
 * city through the cidade navigation property, so that reference must be populated before their
 * first read.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Serializable plus DataContract with IsReference = true let the entity pass through binary
    /// and data-contract serialization. IsReference makes the serializer write each instance once
    /// and refer back to it, so cycles between related entities can be serialized.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "EnderecoRetirada")]
    [DataContract(IsReference = true)]
    public class EnderecoRetirada : EntityObject
    {
        /// <summary>
        /// These association names are passed to the relationship manager and must match the
        /// associations named in the EdmRelationshipNavigationProperty attributes below, or the
        /// navigation getters and setters cannot find the relationship.
        /// </summary>
        private const string RelacaoCidade = "ZalroLixModel.FK_EnderecoRetirada_cidade";
        private const string RelacaoParceiro = "ZalroLixModel.FK_EnderecoRetirada_parceiro";

        #region Propriedades
        /// <summary>
        /// The display line is built on the first read that finds the cache empty. For logradouro
        /// "Rua A", numero "10", bairro "Centro", city "Campinas" and UF "SP" it yields "Rua A, nº
        /// 10, Centro - Campinas/SP". complemento and cep are not included.
        /// </summary>
        public string dscEndereco
        {
            get
            {
                // Null parts concatenate as empty text, so the result is never empty and is cached
                // on the first read. Later changes to the address fields or the city do not
                // rebuild it on this instance.
                if (string.IsNullOrEmpty(_dscEndereco))
                    _dscEndereco = this.logradouro + ", nº " + this.numero + ", " + this.bairro + " - " + this.dscCidade + "/" + this.dscUF;
                return _dscEndereco; ;
            }
        }
        private string _dscEndereco;

        public string dscCidade
        {
            get
            {
                // Only a non-empty description is cached. While cidade is null, the empty result
                // is recomputed on every read, so a city attached later is picked up.
                if (string.IsNullOrEmpty(_dscCidade))
                    _dscCidade = this.cidade != null ? this.cidade.descricao : String.Empty;
                return _dscCidade;
            }
        }
        private string _dscCidade;

        public string dscUF
        {
            get
            {
                // Follows the same caching rule as dscCidade, taking uf from the related city.
                // Once a non-empty value is stored, it is kept even if the city reference changes
                // afterwards.
                if (string.IsNullOrEmpty(_dscUF))
                    _dscUF = this.cidade != null ? this.cidade.uf : String.Empty;
                return _dscUF;
            }
        }
        private string _dscUF;

        #endregion
        
        /// <summary>
        /// This factory sets only the key. Every other column starts null and both references start
        /// unset, so callers fill in the rest before saving.
        /// </summary>
        public static EnderecoRetirada CreateEnderecoRetirada(int id)
        {
            EnderecoRetirada enderecoRetirada = new EnderecoRetirada();
            enderecoRetirada.id = id;
            return enderecoRetirada;
        }

        #region Propriedades primitivas

        /// <summary>
        /// This is the entity key column. Unlike the other setters, it raises change notifications
        /// only when the value actually differs, so assigning the same key reports no change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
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

        /// <summary>
        /// From here on, every scalar setter raises Changing before the assignment and Changed
        /// after it, even when the new value equals the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idTransportadora
        {
            get { return _idTransportadora; }
            set
            {
                ReportPropertyChanging("idTransportadora");
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
            }
        }
        private Nullable<int> _idTransportadora;

        /// <summary>
        /// Passing true to SetValidValue allows null, which matches IsNullable = true on the
        /// attribute. The same pattern repeats for every string column below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string logradouro
        {
            get { return _logradouro; }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string numero
        {
            get { return _numero; }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string complemento
        {
            get { return _complemento; }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bairro
        {
            get { return _bairro; }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cep
        {
            get { return _cep; }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;

        /// <summary>
        /// This is the foreign key column for the city. The display properties read the cidade
        /// navigation property, not this id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idCidade
        {
            get { return _idCidade; }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<int> _idCidade;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cpfCnpj
        {
            get { return _cpfCnpj; }
            set
            {
                ReportPropertyChanging("cpfCnpj");
                _cpfCnpj = StructuralObject.SetValidValue(value, true, "cpfCnpj");
                ReportPropertyChanged("cpfCnpj");
            }
        }
        private string _cpfCnpj;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string tipoPessoa
        {
            get { return _tipoPessoa; }
            set
            {
                ReportPropertyChanging("tipoPessoa");
                _tipoPessoa = StructuralObject.SetValidValue(value, true, "tipoPessoa");
                ReportPropertyChanged("tipoPessoa");
            }
        }
        private string _tipoPessoa;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string inscricaoEstadual
        {
            get { return _inscricaoEstadual; }
            set
            {
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
            }
        }
        private string _inscricaoEstadual;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string razaoSocial
        {
            get { return _razaoSocial; }
            set
            {
                ReportPropertyChanging("razaoSocial");
                _razaoSocial = StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
            }
        }
        private string _razaoSocial;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string email
        {
            get { return _email; }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private string _email;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string telefone
        {
            get { return _telefone; }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
            }
        }
        private string _telefone;

        #endregion

        #region Propriedades de navegação

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation property out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. Both get and set go through
        /// the shared EntityReference, so reading returns null when that reference holds no entity.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_EnderecoRetirada_cidade", "cidade")]
        public cidade cidade
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>(RelacaoCidade, "cidade").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>(RelacaoCidade, "cidade").Value = value; }
        }

        /// <summary>
        /// Exposes the EntityReference itself. The setter attaches a supplied reference through
        /// InitializeRelatedReference and ignores null, so a deserialization without a value leaves
        /// the current reference in place.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<cidade> cidadeReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>(RelacaoCidade, "cidade"); }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>(RelacaoCidade, "cidade", value);
            }
        }

        /// <summary>
        /// The partner reference is handled the same way as the city reference above, through its
        /// own association name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_EnderecoRetirada_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>(RelacaoParceiro, "parceiro").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>(RelacaoParceiro, "parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<parceiro> parceiroReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>(RelacaoParceiro, "parceiro"); }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>(RelacaoParceiro, "parceiro", value);
            }
        }

        #endregion
    }
}
