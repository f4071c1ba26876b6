/*
 * Holds the logged-in operator, issuer and cash register in one shared instance, created on first
 * access to Config. Listeners register through addListener, and each of the three setters stores
 * its value before notifying every listener with the property's name string, so a listener that
 * reads the property back sees the new value.
 */
using System.Collections.Generic;
using System;
namespace TeldeVio.Repositorio.Config
{
    public class AplicacaoConfig
    {
        private static AplicacaoConfig _config;
        public static string OperadorLogadoProp = "OperadorLogado";
        public static string EmitenteLogadoProp = "EmitenteLogado";
        public static string CaixaLogadoProp = "CaixaLogado";

        private IList<AplicacaoConfigListener> _listeners;
        private Operador _operadorLogado;
        private Emitente _emitenteLogado;
        private Caixa _caixaLogado;

        private AplicacaoConfig()
        {
            _listeners = new List<AplicacaoConfigListener>();
        }

        public static AplicacaoConfig Config
        {
            get
            {
                // No code here replaces the instance after it is created, so every caller shares
                // the same logged-in state.
                if (_config == null)
                    _config = new AplicacaoConfig();
                return _config;
            }
        }

        public void addListener(AplicacaoConfigListener listener)
        {
            // Duplicate registrations are ignored, so each listener is notified once per change.
            if (!_listeners.Contains(listener))
                _listeners.Add(listener);
        }

        public void removeListener(AplicacaoConfigListener listener)
        {
            if (_listeners.Contains(listener))
                _listeners.Remove(listener);
        }

        public void propriedadeAlterada(String propriedade)
        {
            // Notifies in registration order, and fires even when the assigned value equals the
            // old one.
            foreach (var l in _listeners)
                l.propriedadeAlterada(propriedade);
        }

        public Operador OperadorLogado
        {
            get { return _operadorLogado; }
            set { _operadorLogado = value; propriedadeAlterada(OperadorLogadoProp); }
        }

        public Emitente EmitenteLogado
        {
            get { return _emitenteLogado; }
            set { _emitenteLogado = value; propriedadeAlterada(EmitenteLogadoProp); }
        }

        public Caixa CaixaLogado
        {
            get { return _caixaLogado; }
            set { _caixaLogado = value; propriedadeAlterada(CaixaLogadoProp); }
        }
    }
}
