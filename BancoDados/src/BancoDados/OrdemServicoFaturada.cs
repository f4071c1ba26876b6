/*
 * Maps one OrdemServicoFaturada row of the ZalroLixModel model onto an Entity Framework
 * EntityObject, linking an OrdemServico id to a NotaFiscal id under its own int key, with an
 * optional tipoNota text. Scalar setters run a partial Changing hook, report the change to the
 * tracker, store the value, report again and run a Changed hook. The one navigation, a collection
 * of OrdemServicoFaturadaProdutoServico rows, is fetched through the RelationshipManager on every
 * access.
 */
using System;
using System.Data.Entity;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Spatial;
    using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoFaturada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemServicoFaturada : EntityObject
    {
        /// <summary>
        /// Takes the three non-nullable ints; tipoNota stays null, which the model allows.
        /// </summary>
        public static OrdemServicoFaturada CreateOrdemServicoFaturada(int id, int idOrdemServico, int idNotaFiscal)
        {
            OrdemServicoFaturada ordemServicoFaturada = new OrdemServicoFaturada();
            ordemServicoFaturada.id = id;
            ordemServicoFaturada.idOrdemServico = idOrdemServico;
            ordemServicoFaturada.idNotaFiscal = idNotaFiscal;
            return ordemServicoFaturada;
        }
        /// <summary>
        /// Only the key setter compares before writing, so reassigning the same id raises nothing.
        /// A different id on a tracked entity is rejected by Entity Framework at
        /// ReportPropertyChanging.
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
    
        /// <summary>
        /// No equality guard here or on idNotaFiscal: every assignment, even of the current value,
        /// reaches the tracker and both hooks.
        /// </summary>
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
                OnidOrdemServicoChanging(value);
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
                OnidOrdemServicoChanged();
            }
        }
        private int _idOrdemServico;
        partial void OnidOrdemServicoChanging(int value);
        partial void OnidOrdemServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoNota
        {
            get
            {
                return _tipoNota;
            }
            set
            {
                OntipoNotaChanging(value);
                ReportPropertyChanging("tipoNota");
                // Passing true lets SetValidValue accept null for tipoNota.
                _tipoNota = StructuralObject.SetValidValue(value, true, "tipoNota");
                ReportPropertyChanged("tipoNota");
                OntipoNotaChanged();
            }
        }
        private string _tipoNota;
        partial void OntipoNotaChanging(string value);
        partial void OntipoNotaChanged();

        /// <summary>
        /// Child rows on the FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada
        /// association. The property is excluded from XML and SOAP serialization but kept for
        /// DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturadaProdutoServico")]
        public EntityCollection<OrdemServicoFaturadaProdutoServico> OrdemServicoFaturadaProdutoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturadaProdutoServico");
            }
            set
            {
                // Null is ignored, leaving the current collection. A non-null collection is
                // attached through InitializeRelatedCollection under the same association and role
                // names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoFaturadaProdutoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturadaProdutoServico", value);
                }
            }
        }

    }
}
