/*
 * Edits a single veiculo row through CadastroControl2: the constructor gives the base the entity
 * type and name, carregarObjeto looks up the row for an id, and defineBindings links each editor
 * to a property. The partial parts reuse this path through editarRegistro and the DepoisNovo
 * event.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a vehicle (veiculo): description, plate, RENAVAM, state, tare and capacities, the CT-e/MDF-e vehicle types, chassis and model data.
    /// </summary>
    public partial class ucCadVeiculo : CadastroControl2
    {
        public ucCadVeiculo()
            : base(typeof(veiculo), null)
        {
            InitializeComponent();
            NomeEntidade = "veiculo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when no veiculo has that id.
            return modelo.veiculo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            // Each string must match a veiculo property name exactly, because the compiler does
            // not check it.
            bind(tbDescricao, "descricao");
            bind(tbPlaca, "placa");
            bind(tbRenavam, "renavam");
            bind(tbUf, "uf");
            bind(nuTara, "tara");
            bind(nuCapKG, "capKG");
            bind(nuCapM3, "capM3");
            bind(tbTpProp, "tpProp");
            bind(tbTpVeic, "tpVeic");
            bind(tbTpRod, "tpRod");
            bind(tbTpCar, "tpCar");
            bind(tbChassi, "chassi");
            bind(tbCor, "cor");
            bind(tbModelo, "modelo");
            bind(nuAnoFabricacao, "anoFabricacao");
            bind(nuAnoModelo, "anoModelo");
            bind(nuNumeroEixos, "numeroEixos");
            bind(tbObservacao, "observacao");
            bind(ceIdnCTe, "idnCTe");
            bind(ceIdnMDFe, "idnMDFe");
            bind(ceIdnInativo, "idnInativo");
        }
    }
}
