namespace DravaNor
{
    using System;
    using System.Data.Objects.DataClasses;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemServicoFaturada")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OrdemServicoFaturada : EntityObject
    {
        public static OrdemServicoFaturada CreateOrdemServicoFaturada(int id, int idOrdemServico, int idNotaFiscal)
        {
            OrdemServicoFaturada ordemServicoFaturada = new OrdemServicoFaturada();
            ordemServicoFaturada.id = id;
            ordemServicoFaturada.idOrdemServico = idOrdemServico;
            ordemServicoFaturada.idNotaFiscal = idNotaFiscal;
            return ordemServicoFaturada;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        private int _idOrdemServico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }

        private int _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        private string _tipoNota;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoNota
        {
            get
            {
                return _tipoNota;
            }
            set
            {
                ReportPropertyChanging("tipoNota");
                _tipoNota = StructuralObject.SetValidValue(value, true, "tipoNota");
                ReportPropertyChanged("tipoNota");
            }
        }
    }
}
