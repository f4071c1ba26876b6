/*
 * Exposes each one-to-many link from a partner to other entities as an EntityCollection property.
 * Each property is a thin wrapper over the Entity Framework relationship manager that the entity
 * carries through EntityObject. A getter asks the manager for the collection registered under a
 * qualified relationship name and a target role name. The qualified name is the model namespace, a
 * dot, and the association name. A setter hands a deserialized collection to that same manager
 * under the same two names. No fields are held here, so all relationship state lives in the
 * manager and is shared with the rest of parceiro. Several target types repeat: there are five
 * order collections and two each of vehicle, fueling, ExtrattaCargaAvulsa and Boleto, told apart
 * only by their association strings.
 */
namespace BancoDados
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    public partial class parceiro : EntityObject, IValidacao
    {
        #region Navigation Properties
        
        /// <summary>
        /// Every navigation property below follows one pattern. XML and SOAP serialization skip the
        /// collection and DataMember keeps it in the data contract. The relationship name and role
        /// strings must match the association declared in the ZalroLixModel conceptual model
        /// exactly. A mismatch is not caught at compile time and throws when the property is first
        /// read or set.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            // The relationship manager creates the collection on first access and returns the same
            // instance afterwards, so the getter never returns null. It stays empty until related
            // rows are loaded or added.
            get
            {
                // EntityObject exposes RelationshipManager only through this explicit interface
                // cast. The first argument, "ZalroLixModel.FK_ProgramaFidelidade_parceiro", is the
                // attribute's namespace and association joined by a dot, and the second repeats
                // the attribute's role, "ProgramaFidelidade".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade");
            }
            // A null assignment is silently ignored, so the existing collection stays in place.
            // Assigning a non-null collection only succeeds while it is not yet owned by another
            // entity. This lets serializers hand back a deserialized collection.
            set
            {
                // Without this check, InitializeRelatedCollection would receive null and throw,
                // which would break deserialization of a partner whose collection was omitted.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade", value);
                }
            }
        }
        
        /// <summary>
        /// Vehicles linked through FK_veiculo_parceiro. veiculo1 lists vehicles linked through
        /// FK_veiculo_parceiroProprietarioANTT, so for this partner a given vehicle can be in
        /// either collection, in both, or in neither.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_parceiro", "veiculo")]
        public EntityCollection<veiculo> veiculo
        {
            // Each read returns the instance the manager already holds, so keeping the result in a
            // local variable is the same as reading the property again.
            get
            {
                // The second argument is the target role, which is the vehicle end of the
                // association, and it must equal the last argument of the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_parceiro", "veiculo");
            }
            // Assigning a collection read from any getter, as in p.veiculo1 = p.veiculo, is
            // rejected, because that collection is already bound to a relationship.
            set
            {
                // An empty but non-null collection passes this test and goes to the manager like
                // any other value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_parceiro", "veiculo", value);
                }
            }
        }
        
        /// <summary>
        /// Fuelings linked through FK_veiculoAbastecimento_parceiro, the first of two keys from the
        /// fueling entity to the partner. veiculoAbastecimento1 holds the second key.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_parceiro", "veiculoAbastecimento")]
        public EntityCollection<veiculoAbastecimento> veiculoAbastecimento
        {
            // The collection is live: calling Add or Remove on it changes the relationship tracked
            // for this partner rather than a detached copy.
            get
            {
                // Role and element type are both veiculoAbastecimento here and in
                // veiculoAbastecimento1, so the association string is the only difference between
                // the two calls.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "veiculoAbastecimento");
            }
            // The setter names the same association and role as the getter, so a collection
            // accepted here is the one this getter returns afterwards.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "veiculoAbastecimento", value);
                }
            }
        }
        
        /// <summary>
        /// This collection holds the same entity type as veiculoAbastecimento above but follows a
        /// different association. The numeric suffix, not the type, picks the foreign key, so keep
        /// each property paired with its own association name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_parceiroUsuarioApp", "veiculoAbastecimento")]
        public EntityCollection<veiculoAbastecimento> veiculoAbastecimento1
        {
            // Summing both fueling counts can double count. A fueling whose two keys both point at
            // this partner adds 1 here and 1 to veiculoAbastecimento, which makes 2 in total for
            // one row.
            get
            {
                // This uses the FK_veiculoAbastecimento_parceiroUsuarioApp association. A fueling
                // can appear here and in veiculoAbastecimento for the same or a different partner.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "veiculoAbastecimento");
            }
            // This string must stay identical to the getter's. If the two ever differed, a
            // collection set here would attach to an association the getter never reads.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculoAbastecimento>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "veiculoAbastecimento", value);
                }
            }
        }
        
        /// <summary>
        /// Orders linked through FK_pedido_parceiro. The partner's data contract uses
        /// IsReference=true, so if a serialized order refers back to this partner, the partner is
        /// written as a reference rather than written again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiro", "pedido")]
        public EntityCollection<pedido> pedido
        {
            // Adding the counts of the five order collections overstates the number of distinct
            // orders. An order that names this partner under two keys adds 1 to each of two
            // counts.
            get
            {
                // "ZalroLixModel.FK_pedido_parceiro" is "ZalroLixModel" plus "." plus
                // "FK_pedido_parceiro", the attribute's first two arguments. The role "pedido" is
                // the order end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiro", "pedido");
            }
            // A collection set here is bound only to FK_pedido_parceiro, and the other four order
            // collections are left untouched.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiro", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// pedido, pedido1, pedido2, pedido3 and pedido4 all return orders, each through a
        /// different foreign key. One order can link to several partners at once, so it may show up
        /// in more than one of these collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiro1", "pedido")]
        public EntityCollection<pedido> pedido1
        {
            // The trailing 1 in FK_pedido_parceiro1 is all that separates this call from the one
            // in pedido. Dropping it would make pedido1 return exactly the same collection as
            // pedido.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiro1", "pedido");
            }
            // A set on pedido1 initializes only FK_pedido_parceiro1, even though pedido holds the
            // same element type.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiro1", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// Orders linked through FK_pedido_parceiroGarcom, the third order collection. The property
        /// name pedido2 does not show the association, so check the attribute before choosing among
        /// the five.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_parceiroGarcom", "pedido")]
        public EntityCollection<pedido> pedido2
        {
            // This uses the FK_pedido_parceiroGarcom association, not FK_pedido_parceiro.
            get
            {
                // The role "pedido" is shared by all five order associations and cannot tell them
                // apart, so only the qualified name selects this set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiroGarcom", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_parceiroGarcom", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// Orders linked through FK_pedido_representante. razaoSocialRepresentante resolves
        /// idRepresentante with its own database query and does not read this collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_representante", "pedido")]
        public EntityCollection<pedido> pedido3
        {
            // This uses the FK_pedido_representante association.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_representante", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_representante", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// Orders linked through FK_pedido_transportadora, the last of the five order collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_transportadora", "pedido")]
        public EntityCollection<pedido> pedido4
        {
            // This uses the FK_pedido_transportadora association.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_transportadora", "pedido");
            }
            // Setting this collection binds FK_pedido_transportadora only. It has no effect on
            // pedido through pedido3, even when they hold the same orders.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_transportadora", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// Rows linked through FK_ExtrattaCargaAvulsa_motorista. The association name has no
        /// parceiro part, but the attribute places this entity at one of its ends.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_motorista", "ExtrattaCargaAvulsa")]
        public EntityCollection<ExtrattaCargaAvulsa> ExtrattaCargaAvulsa
        {
            get
            {
                // The role "ExtrattaCargaAvulsa" is the target end in both this property and
                // ExtrattaCargaAvulsa1, so the association string alone picks the row set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "ExtrattaCargaAvulsa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "ExtrattaCargaAvulsa", value);
                }
            }
        }
        
        /// <summary>
        /// This is the second ExtrattaCargaAvulsa collection. It follows
        /// FK_ExtrattaCargaAvulsa_usuario, while ExtrattaCargaAvulsa follows
        /// FK_ExtrattaCargaAvulsa_motorista.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_usuario", "ExtrattaCargaAvulsa")]
        public EntityCollection<ExtrattaCargaAvulsa> ExtrattaCargaAvulsa1
        {
            // This reads FK_ExtrattaCargaAvulsa_usuario. A row whose two keys both point at this
            // partner shows up here and also in ExtrattaCargaAvulsa.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "ExtrattaCargaAvulsa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExtrattaCargaAvulsa>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "ExtrattaCargaAvulsa", value);
                }
            }
        }
        
        /// <summary>
        /// ExtrattaCartao rows linked through FK_ExtrattaCartao_parceiro. Among the collections
        /// declared here, it is the only one of type ExtrattaCartao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCartao_parceiro", "ExtrattaCartao")]
        public EntityCollection<ExtrattaCartao> ExtrattaCartao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExtrattaCartao>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "ExtrattaCartao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExtrattaCartao>("ZalroLixModel.FK_ExtrattaCartao_parceiro", "ExtrattaCartao", value);
                }
            }
        }
        
        /// <summary>
        /// This is the second vehicle collection. It follows FK_veiculo_parceiroProprietarioANTT,
        /// while veiculo follows FK_veiculo_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculo_parceiroProprietarioANTT", "veiculo")]
        public EntityCollection<veiculo> veiculo1
        {
            // A vehicle with both keys set to this partner appears once here and once in veiculo.
            // For example, 3 vehicles here and 2 in veiculo with one shared vehicle give a union
            // of 4, not 5.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<veiculo>("ZalroLixModel.FK_veiculo_parceiroProprietarioANTT", "veiculo", value);
                }
            }
        }
        
        /// <summary>
        /// NFAvulsa rows linked through FK_NFAvulsa_parceiro. The association, role and element
        /// type follow the plain single-association pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFAvulsa_parceiro", "NFAvulsa")]
        public EntityCollection<NFAvulsa> NFAvulsa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFAvulsa>("ZalroLixModel.FK_NFAvulsa_parceiro", "NFAvulsa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFAvulsa>("ZalroLixModel.FK_NFAvulsa_parceiro", "NFAvulsa", value);
                }
            }
        }
        
        /// <summary>
        /// ProdutoLote rows linked through FK_ProdutoLote_parceiro. The role and the type name
        /// match.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_parceiro", "ProdutoLote")]
        public EntityCollection<ProdutoLote> ProdutoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_parceiro", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_parceiro", "ProdutoLote", value);
                }
            }
        }
        
        /// <summary>
        /// ParceiroMotoristaVeiculo rows linked through FK_ParceiroMotoristaVeiculo_parceiro. They
        /// are a separate entity, so changes through this collection do not alter the membership of
        /// veiculo or veiculo1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_parceiro", "ParceiroMotoristaVeiculo")]
        public EntityCollection<ParceiroMotoristaVeiculo> ParceiroMotoristaVeiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroMotoristaVeiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "ParceiroMotoristaVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroMotoristaVeiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "ParceiroMotoristaVeiculo", value);
                }
            }
        }
        
        /// <summary>
        /// AgendamentoReserva rows linked through FK_AgendamentoReserva_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoReserva_parceiro", "AgendamentoReserva")]
        public EntityCollection<AgendamentoReserva> AgendamentoReserva
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendamentoReserva>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "AgendamentoReserva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendamentoReserva>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "AgendamentoReserva", value);
                }
            }
        }
        
        /// <summary>
        /// Boleto rows linked through FK_Boleto_parceiro. Boleto1 reads the second key from Boleto
        /// to the partner.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_parceiro", "Boleto")]
        public EntityCollection<Boleto> Boleto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_parceiro", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_parceiro", "Boleto", value);
                }
            }
        }
        
        /// <summary>
        /// This is the second Boleto collection. It follows FK_Boleto_parceiroAvalista, while
        /// Boleto follows FK_Boleto_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_parceiroAvalista", "Boleto")]
        public EntityCollection<Boleto> Boleto1
        {
            // A Boleto whose two keys both point at this partner appears here and in Boleto, so a
            // count of 1 in each may describe a single Boleto.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_parceiroAvalista", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_parceiroAvalista", "Boleto", value);
                }
            }
        }
        
        /// <summary>
        /// Conta rows linked through FK_Conta_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_parceiro", "Conta")]
        public EntityCollection<Conta> Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Conta>("ZalroLixModel.FK_Conta_parceiro", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Conta>("ZalroLixModel.FK_Conta_parceiro", "Conta", value);
                }
            }
        }
        
        /// <summary>
        /// The association name uses the tecnico role rather than parceiro, so this lists stock
        /// adjustments linked through that foreign key.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_tecnico", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            // Do not rename FK_estoqueAjustes_tecnico toward the _parceiro pattern of its
            // neighbours. The role "estoqueAjustes" and the association must both match the model
            // exactly as written.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_tecnico", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_tecnico", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// MovimentoContaFlex rows linked through FK_MovimentoContaFlex_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex")]
        public EntityCollection<MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlex>("ZalroLixModel.FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex", value);
                }
            }
        }
        
        /// <summary>
        /// This is linked through the FK_Operador_vendedor association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Operador_vendedor", "Operador")]
        public EntityCollection<Operador> Operador
        {
            // razaoSocialVendedor resolves idVendedor with its own query and does not read this
            // collection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Operador>("ZalroLixModel.FK_Operador_vendedor", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Operador>("ZalroLixModel.FK_Operador_vendedor", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// Cliche rows linked through FK_Cliche_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cliche_parceiro", "Cliche")]
        public EntityCollection<Cliche> Cliche
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliche>("ZalroLixModel.FK_Cliche_parceiro", "Cliche");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliche>("ZalroLixModel.FK_Cliche_parceiro", "Cliche", value);
                }
            }
        }
        
        /// <summary>
        /// The association, role and element type all carry the ParceiroFornecedorPapelao name.
        /// Renaming the entity therefore means changing the two strings, the attribute and the
        /// generic argument together.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroFornecedorPapelao_parceiro", "ParceiroFornecedorPapelao")]
        public EntityCollection<ParceiroFornecedorPapelao> ParceiroFornecedorPapelao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroFornecedorPapelao>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "ParceiroFornecedorPapelao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroFornecedorPapelao>("ZalroLixModel.FK_ParceiroFornecedorPapelao_parceiro", "ParceiroFornecedorPapelao", value);
                }
            }
        }
        
        /// <summary>
        /// ProdutoCaixa rows linked through FK_ProdutoCaixa_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_parceiro", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "ProdutoCaixa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_parceiro", "ProdutoCaixa", value);
                }
            }
        }
        
        /// <summary>
        /// GNREItem rows linked through FK_GNREItem_parceiro.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItem_parceiro", "GNREItem")]
        public EntityCollection<GNREItem> GNREItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_parceiro", "GNREItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GNREItem>("ZalroLixModel.FK_GNREItem_parceiro", "GNREItem", value);
                }
            }
        }
        
        /// <summary>
        /// The association name FK_PedidoProdutoProducao_parceiro differs from the target entity
        /// name PedidoProdutoProducaoMaquinas. Keep the association string as it stands, because
        /// changing it to match the type name would break the lookup.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducao_parceiro", "PedidoProdutoProducaoMaquinas")]
        public EntityCollection<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinas
        {
            get
            {
                // Unlike the association, the role "PedidoProdutoProducaoMaquinas" does match the
                // element type, so only the first argument departs from the naming pattern.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "PedidoProdutoProducaoMaquinas");
            }
            // The setter repeats both the mismatched association and the matching role exactly, so
            // it attaches to the same association the getter reads.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducao_parceiro", "PedidoProdutoProducaoMaquinas", value);
                }
            }
        }
        #endregion
    }
}
