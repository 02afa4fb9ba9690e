// The operations of the stand-in server: exactly those the terminal calls, with the
// proxy's names, parameter names and types. Master data come from dados.xml; what the terminal
// reports (OPs loaded/closed, quantities, stops, logins, alerts, cycles, beats) lives in memory.
// Codes (operator, operation, OP, stop, scrap...) are compared without leading zeros, so "1" finds
// "000001"; answers carry the code as written in dados.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using ColetaDiscreta.valrevio;

namespace Servidor
{
    public class Servico
    {
        class OpAb { public int id; public string idUP, nr, nrEst, cdOperacao; public DateTime ini; public double ult, total, refugo; public bool fechada; public XElement def; }
        class Par { public string idUP, cd, nrOP, idOP, anotacao; public DateTime ini; public bool auto; }
        class Login { public int id; public string idUP, cdOperacao, cdUsuario; public DateTime dt; }

        readonly XElement dados;
        readonly List<OpAb> ops = new List<OpAb>();
        readonly Dictionary<string, Par> paradas = new Dictionary<string, Par>();      // by idUP: the open stop
        readonly List<Login> logins = new List<Login>();
        readonly Dictionary<string, DateTime> alertas = new Dictionary<string, DateTime>(); // idUP|cdAlerta: open alerts
        readonly Dictionary<string, double> ciclos = new Dictionary<string, double>();
        readonly Dictionary<string, string> refugoValidado = new Dictionary<string, string>();
        readonly Dictionary<string, iwsRefugoDTO> ultRefugo = new Dictionary<string, iwsRefugoDTO>();
        readonly Dictionary<string, iwsCpDTO> planos = new Dictionary<string, iwsCpDTO>();
        readonly Dictionary<string, DateTime> beats = new Dictionary<string, DateTime>();
        int seq = 0;

        public Servico(string arquivo) { dados = XElement.Load(arquivo); }

        // ---- helpers over dados.xml ----
        static string A(XElement e, string n, string d = "") { var a = e == null ? null : e.Attribute(n); return a == null ? d : a.Value; }
        static string N(string s) { return (s ?? "").Trim().TrimStart('0').ToUpperInvariant(); }
        static bool Eq(string a, string b) { return a != null && b != null && a.Trim() != "" && N(a) == N(b); }
        XElement Find(string tag, string cd) { return dados.Elements(tag).FirstOrDefault(e => Eq(A(e, "cd"), cd)); }
        static string Mac(string m) { return new string((m ?? "").Where(c => c != ':' && c != '-' && c != '.' && !char.IsWhiteSpace(c)).ToArray()).ToUpperInvariant(); }
        // The UPs of the collectors whose mac matches (':' '-' '.' and case ignored); if none, those of mac="*".
        List<XElement> UpsDoMac(string mac)
        {
            var c = dados.Elements("coletor").Where(e => A(e, "mac") != "*" && Mac(A(e, "mac")) == Mac(mac)).ToList();
            if (c.Count == 0) c = dados.Elements("coletor").Where(e => A(e, "mac") == "*").ToList();
            return c.SelectMany(e => e.Elements("up")).ToList();
        }
        XElement Up(string idUP) { return dados.Elements("coletor").Elements("up").FirstOrDefault(e => idUP != null && A(e, "idUP") == idUP.Trim()); }
        static double Num(string s) { double d; return double.TryParse((s ?? "").Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : double.NaN; }
        static int Int(string s, int d) { int i; return int.TryParse(s, out i) ? i : d; }
        static double Ms(DateTime d) { return (d.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds; }
        XElement Operador(string cd) { return Find("operador", cd); }
        XElement Oper(string cd, string tpFunc)
        {
            var tps = (tpFunc ?? "").Split(',').Select(t => t.Trim()).Where(t => t != "").ToList();
            return dados.Elements("operacao").FirstOrDefault(e => Eq(A(e, "cd"), cd) && (tps.Count == 0 || tps.Contains(A(e, "tpFunc"))));
        }
        IEnumerable<OpAb> Abertas(string idUP) { return ops.Where(o => !o.fechada && o.idUP == idUP); }
        string CdOperador(string cd) { var o = Operador(cd); return o == null ? cd : A(o, "cd"); }

        // ---- DTO builders ----
        iwsColetaDiscretaOPEmAbertoDTO OpDto(OpAb o)
        {
            return new iwsColetaDiscretaOPEmAbertoDTO { idOPEmAberto = o.id.ToString(), idUP = o.idUP, nrOP = o.nr, nrOPEstendido = o.nrEst, cdOperacao = o.cdOperacao,
                dtHrIniPlanejada = o.ini, cdMolde = A(o.def, "molde"), cdMolEstendido = A(o.def, "molde"), cdEstrutura = A(o.def, "estrutura") };
        }
        iwsColetaDiscretaLoginDTO LoginDto(Login l)
        {
            return new iwsColetaDiscretaLoginDTO { idLoginAberto = l.id.ToString(), idUP = l.idUP, cdOperacao = l.cdOperacao, cdUsuario = l.cdUsuario, dtHrLogin = l.dt, msDtHrLogin = Ms(l.dt) };
        }
        iwsColetaDiscretaParadaEmAbertoDTO ParDto(Par p)
        {
            return new iwsColetaDiscretaParadaEmAbertoDTO { idUP = p.idUP, cdParada = p.cd, dtHrIParada = p.ini, msDtHrIParada = Ms(p.ini), nrOP = p.nrOP, idOPEmAberto = p.idOP };
        }
        iwsModDTO ModDto(Login l)
        {
            var o = Operador(l.cdUsuario);
            return new iwsModDTO { login = l.cdUsuario, idUsuario = A(o, "id", l.cdUsuario), nome = A(o, "nome"), idGrupoUsu = A(o, "grupo"), dthrLogin = l.dt };
        }
        iwsCpDTO Cp(XElement u)
        {
            string id = A(u, "idUP");
            iwsCpDTO p;
            if (planos.TryGetValue(id, out p)) return p;
            var o = Abertas(id).FirstOrDefault();
            double c; ciclos.TryGetValue(id, out c);
            return new iwsCpDTO { nrop = o == null ? "" : o.nr, nropestendido = o == null ? "" : o.nrEst, cdProduto = o == null ? "" : A(o.def, "produto"),
                cdmolde = o == null ? "" : A(o.def, "molde"), cdestrutura = o == null ? "" : A(o.def, "estrutura"), dthrIPlanejamento = o == null ? DateTime.Now : o.ini,
                cicloPadrao = (float)Num(A(u, "cicloPadrao", "30")), cfgPercTmpCicloParAuto = (float)Num(A(u, "percCicloParada", "150")),
                cfgTolerTmpCicloParAuto = Int(A(u, "toleranciaParada"), 0), cfgTamanhoUmPacoteCiclos = (float)Num(A(u, "pacoteCiclos", "1")),
                qtciclos = ((int)Math.Min(c, short.MaxValue)).ToString(), qtcavidades = A(u, "cavidades", "1"), isProducaoValida = o != null, isSGBDOnline = true,
                producaoPlanejada = o == null ? "" : A(o.def, "qtd") };
        }
        iwsUpDTO UpDto(XElement u)
        {
            string id = A(u, "idUP");
            double c; ciclos.TryGetValue(id, out c);
            var ls = logins.Where(l => l.idUP == id).ToList();
            return new iwsUpDTO { idUP = id, up = A(u, "cdUP"), cdMaquina = A(u, "cdMaquina", A(u, "cdUP")), ct = A(u, "ct"), idSubColetor = Int(A(u, "idSubColetor"), 0),
                stCriacaoCP = Int(A(u, "stCriacaoCP"), 0), isUpAtiva = A(u, "ativa", "true") != "false", isSemPrograma = !Abertas(id).Any(), isParadaEmAberto = paradas.ContainsKey(id),
                producaoLiquida = ops.Where(o => o.idUP == id).Sum(o => o.total - o.refugo), numeroDeCiclos = (decimal)c, temOperadorLogado = ls.Count > 0,
                listaLoginsEmAberto = ls.Select(ModDto).ToArray(), cp = Cp(u), variacaoRitmoDTO = new iwsVariacaoRitmoDTO(), cavidadesAtivas = Int(A(u, "cavidades"), 1) };
        }
        iwsListaUpDTO ListaUps(string mac)
        {
            DateTime b;
            return new iwsListaUpDTO { isSGBDOnline = true, dthrUltimoBeatColetor = beats.TryGetValue(Mac(mac), out b) ? b : DateTime.Now, ups = UpsDoMac(mac).Select(UpDto).ToArray() };
        }
        iwsHorarioDTO Horario(iwsListaUpDTO l)
        {
            var n = DateTime.Now;
            return new iwsHorarioDTO { data = n, hora = n.Hour * 10000 + n.Minute * 100 + n.Second, listaUpDTO = l };
        }
        iwsAutenticacaoDTO Aut(string idUP, string login, string senha, DateTime dt, bool logout)
        {
            var o = Operador(login);
            var r = new iwsAutenticacaoDTO { resultadoAutenticacao = 1, dtHrLogin = dt };    // 1: operator unknown
            if (o == null) return r;
            r.idOperador = A(o, "cd"); r.nomeOperador = A(o, "nome");
            if (A(o, "senha") != (senha ?? "")) { r.resultadoAutenticacao = 2; return r; } // 2: wrong password
            var l = logins.FirstOrDefault(x => x.idUP == idUP && Eq(x.cdUsuario, login));
            if (logout && l == null) { r.resultadoAutenticacao = 3; return r; }          // 3: logout without a login on the UP
            if (l != null) r.dtHrLogin = l.dt;
            r.resultadoAutenticacao = 0; r.isAutorizado = true;
            return r;
        }
        void AbreLogin(string idUP, DateTime dt, string cdOperacao, string cdOperador)
        {
            if (Up(idUP) != null && !logins.Any(l => l.idUP == idUP && Eq(l.cdUsuario, cdOperador)))
                logins.Add(new Login { id = ++seq, idUP = idUP, dt = dt, cdOperacao = cdOperacao, cdUsuario = CdOperador(cdOperador) });
        }
        void AbreParada(string idUP, DateTime dt, string cd, string nrOP, string idOP, bool auto)
        {
            if (Up(idUP) == null || paradas.ContainsKey(idUP)) return;
            var o = Abertas(idUP).FirstOrDefault(x => x.id.ToString() == idOP || Eq(x.nr, nrOP)) ?? Abertas(idUP).FirstOrDefault();
            paradas[idUP] = new Par { idUP = idUP, ini = dt, cd = cd, auto = auto, nrOP = o == null ? nrOP : o.nr, idOP = o == null ? idOP : o.id.ToString() };
        }
        iwsParadaDTO ParadaTab(XElement p)
        {
            Func<string, bool> b = n => A(p, n) == "true" || A(p, n) == "1";
            return new iwsParadaDTO { cdParada = A(p, "cd"), dsParada = A(p, "ds"), idParada = A(p, "id", A(p, "cd")), isRegulagem = b("regulagem"), isPedeCausa = b("pedeCausa"),
                isPedeAcao = b("pedeAcao"), isPedeJust = b("pedeJust"), isPedeLocal = b("pedeLocal"), isPesaCalculo = b("pesa"), isPodeAlterarCdPar = true };
        }

        // ---- operations ----
        public string GetNomeOperador(string cdusuario, string idUP) { return A(Operador(cdusuario), "nome"); }

        public iwsRefugoDTO getInfoUltimoRefugo(string arg0)
        {
            iwsRefugoDTO r;
            return ultRefugo.TryGetValue(arg0 ?? "", out r) ? r : new iwsRefugoDTO { cdRefugo = "", idReduzidaProd = "" };
        }

        public string getTr_ApontaRefugoColetaDiscreta(string arg0, DateTime arg1, string arg2, string arg3, string arg4)
        {
            if (Up(arg0) == null) return "UP desconhecida";
            var o = Abertas(arg0).FirstOrDefault(x => Eq(x.nr, arg2) || Eq(x.nrEst, arg2));
            if (o == null) return "OP não carregada na UP";
            double q = Num(arg4);
            if (!(q > 0)) return "Quantidade inválida";
            o.refugo += q;
            string cd;
            refugoValidado.TryGetValue(arg0, out cd);
            ultRefugo[arg0] = new iwsRefugoDTO { cdRefugo = cd ?? "", idReduzidaProd = A(o.def, "produto"), dthrUltRefugo = arg1, milissegundos = (long)Ms(arg1), isRefugoValido = true };
            return "1";
        }

        public iwsAutenticacaoDTO getTr_Autorizacao(string arg0, string arg1, string arg2, int arg3, DateTime arg4, bool arg5) { return Aut(arg0, arg1, arg2, arg4, false); }
        public iwsAutenticacaoDTO getTr_AutorizacaoLogout(string arg0, string arg1, string arg2, DateTime arg3, bool arg4) { return Aut(arg0, arg1, arg2, arg3, true); }
        public bool getTr_ExisteOperacao(string arg0, string arg1, string arg2) { return Oper(arg1, arg2) != null; }
        public bool getTr_ExisteParadaEmAbertoMaquina(string arg0) { return paradas.ContainsKey(arg0 ?? ""); }
        public iwsListaUpDTO getTr_IdupMACColetaDiscreta(string arg0) { return ListaUps(arg0); }

        public iwsColetaDiscretaLoginDTO getTr_LoginAbertoMaquina(string idUp, string cdOperador)
        {
            var l = logins.FirstOrDefault(x => x.idUP == idUp && Eq(x.cdUsuario, cdOperador));
            return l == null ? new iwsColetaDiscretaLoginDTO() : LoginDto(l);
        }

        public iwsColetaDiscretaListaLoginsDTO getTr_LoginsAbertosUP(string idUp)
        {
            var l = logins.Where(x => x.idUP == idUp).Select(LoginDto).ToArray();
            return new iwsColetaDiscretaListaLoginsDTO { lista = l, totalLogins = l.Length };
        }

        public double getTr_OPQtdUltApont(string arg0) { var o = ops.FirstOrDefault(x => x.id.ToString() == arg0); return o == null ? 0 : o.ult; }

        public iwsColetaDiscretaListaOPsDTO getTr_OPsEmAbertoMaquina(string arg0)
        {
            var l = Abertas(arg0).Select(OpDto).ToArray();
            return new iwsColetaDiscretaListaOPsDTO { lista = l, totalOPs = l.Length };
        }

        public bool getTr_OpCarregadaEmMaquina(string arg0, string arg1) { return ops.Any(o => !o.fechada && (Eq(o.nr, arg1) || Eq(o.nrEst, arg1))); }

        public iwsColetaDiscretaParadaEmAbertoDTO getTr_ParadaEmAbertoMaquina(string arg0, string arg1)
        {
            Par p;
            return paradas.TryGetValue(arg0 ?? "", out p) ? ParDto(p) : new iwsColetaDiscretaParadaEmAbertoDTO();
        }

        public iwsColetaDiscretaOperacaoDTO getTr_RecuperaOperacao(string arg0, string arg1, string arg2)
        {
            var e = Oper(arg1, arg2);
            if (e == null) return new iwsColetaDiscretaOperacaoDTO();
            return new iwsColetaDiscretaOperacaoDTO { cdOperacao = A(e, "cd"), dsOperacao = A(e, "ds"), siglaUM = A(e, "um"), idRegOperacao = A(e, "id", A(e, "cd")),
                tpFuncOperacao = (decimal)Num(A(e, "tpFunc", "0")), tpOperacao = (decimal)Num(A(e, "tp", "0")) };
        }

        public iwsAlertaDTO getTr_TabAlertaSetaCod(string arg0)
        {
            var e = Find("alerta", arg0);
            if (e == null) return new iwsAlertaDTO { cdAlerta = "" };
            return new iwsAlertaDTO { cdAlerta = A(e, "cd"), dsAlerta = A(e, "ds"), idAlerta = A(e, "id", A(e, "cd")), tpAlerta = Int(A(e, "tipo"), 0), stAlerta = 1, tempolimite = Num(A(e, "tempoLimite", "0")) };
        }

        public iwsParadaDTO getTr_TabParadaSetaCod(string arg0, string arg1)
        {
            var e = Find("parada", arg1);
            return e == null ? new iwsParadaDTO { cdParada = "" } : ParadaTab(e);
        }

        public iwsColetaDiscretaListaLoginsDTO getTr_UPsComLoginAbertoOperadorInformado(string mac, string cdOperacao, string cdOperador)
        {
            var ups = UpsDoMac(mac).Select(u => A(u, "idUP")).ToList();
            var l = logins.Where(x => ups.Contains(x.idUP) && Eq(x.cdUsuario, cdOperador) && (string.IsNullOrEmpty(cdOperacao) || Eq(x.cdOperacao, cdOperacao))).Select(LoginDto).ToArray();
            return new iwsColetaDiscretaListaLoginsDTO { lista = l, totalLogins = l.Length };
        }

        public iwsColetaDiscretaListaParadaEmAbertoDTO getTr_UPsComParadaEmAbertoOperacaoInformada(string arg0, string arg1)
        {
            var ups = UpsDoMac(arg0).Select(u => A(u, "idUP")).ToList();
            var l = paradas.Values.Where(p => ups.Contains(p.idUP) && Eq(p.cd, arg1)).Select(ParDto).ToArray();
            return new iwsColetaDiscretaListaParadaEmAbertoDTO { lista = l, totalUPsComParada = l.Length };
        }

        public iwsRefugoDTO getTr_ValidaCodRefugo(string arg0, string arg1)
        {
            var e = Find("refugo", arg1);
            if (e == null) return new iwsRefugoDTO { cdRefugo = "", isRefugoValido = false };
            refugoValidado[arg0 ?? ""] = A(e, "cd");
            Func<string, bool> b = n => A(e, n) == "true" || A(e, n) == "1";
            return new iwsRefugoDTO { cdRefugo = A(e, "cd"), idRefugo = Int(A(e, "id"), 0), isRefugoValido = true, pedeCausa = b("pedeCausa"), pedeAcao = b("pedeAcao"), pedeJust = b("pedeJust"), idReduzidaProd = "" };
        }

        public bool getTr_ValidaLoginSenha(string arg0, string arg1, int arg2) { var o = Operador(arg0); return o != null && A(o, "senha") == (arg1 ?? ""); }

        public string getTr_ValidacaoNovaOPColetaDiscreta(string arg0, DateTime arg1, string arg2, string arg3)
        {
            var u = Up(arg0);
            if (u == null) return "UP desconhecida";
            var d = dados.Elements("op").FirstOrDefault(e => Eq(A(e, "nr"), arg2) || Eq(A(e, "nrEstendido"), arg2));
            if (d == null) return "OP desconhecida";
            var upsOp = A(d, "ups").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (upsOp.Length > 0 && !upsOp.Contains(arg0)) return "OP não é desta UP";
            var opers = A(d, "operacoes").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (opers.Length > 0 && !opers.Any(x => Eq(x, arg3))) return "Operação não pertence à OP";
            if (Abertas(arg0).Any(o => o.def == d && Eq(o.cdOperacao, arg3))) return "OP já carregada na UP";
            DateTime ini;
            if (!DateTime.TryParse(A(d, "inicio"), CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out ini)) ini = arg1;
            ops.Add(new OpAb { id = ++seq, idUP = arg0, nr = A(d, "nr"), nrEst = A(d, "nrEstendido", A(d, "nr")), cdOperacao = arg3, ini = ini, def = d });
            return "1";
        }

        public iwsListModDTO getTr_operadoresLogados(string arg0)
        {
            var l = logins.Where(x => x.idUP == arg0).Select(ModDto).ToArray();
            return new iwsListModDTO { existeModDTO = l.Length > 0, listModDTO = l };
        }

        public iwsCpDTO getTr_planejamento(string arg0, iwsCpDTO arg1, DateTime arg2)
        {
            var u = Up(arg0);
            string nr = arg1 == null ? null : (string.IsNullOrEmpty(arg1.nrop) ? arg1.nropestendido : arg1.nrop);
            var d = dados.Elements("op").FirstOrDefault(e => Eq(A(e, "nr"), nr) || Eq(A(e, "nrEstendido"), nr));
            if (u == null || d == null)
                return new iwsCpDTO { isProducaoValida = false, isSGBDOnline = true, nrop = nr, txtMensagem = u == null ? "UP desconhecida" : "OP desconhecida" };
            var o = Abertas(arg0).FirstOrDefault(x => x.def == d);
            if (o == null)
                ops.Add(o = new OpAb { id = ++seq, idUP = arg0, nr = A(d, "nr"), nrEst = A(d, "nrEstendido", A(d, "nr")), cdOperacao = A(d, "operacoes").Split(' ').FirstOrDefault() ?? "", ini = arg2, def = d });
            planos.Remove(arg0);
            var cp = Cp(u);
            planos[arg0] = cp;
            return cp;
        }

        public iwsHorarioDTO getTr_sincronizaHorario() { return Horario(null); }
        public bool getTr_validaAcao(string arg0) { return Find("acao", arg0) != null; }
        public bool getTr_validaCausa(string arg0) { return Find("causa", arg0) != null; }
        public bool getTr_validaJustificativa(string arg0) { return Find("justificativa", arg0) != null; }
        public bool getTr_validaLocalParada(string arg0) { return Find("local", arg0) != null; }

        public void setTr_ApontaAbertLoginColetaDiscreta(string idUp, DateTime dthrEvento, string cdOperacao, string cdOperador) { AbreLogin(idUp, dthrEvento, cdOperacao, cdOperador); }

        public void setTr_ApontaAbertParadaColetaDiscreta(string arg0, DateTime arg1, string arg2, string arg3, string arg4) { AbreParada(arg0, arg1, arg3, arg2, arg4, false); }

        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao, string cdOperador)
        {
            foreach (var u in UpsDoMac(mac)) AbreLogin(A(u, "idUP"), dthrEvento, cdOperacao, cdOperador);
        }

        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(string arg0, DateTime arg1, string arg2)
        {
            foreach (var u in UpsDoMac(arg0)) AbreParada(A(u, "idUP"), arg1, arg2, null, null, false);
        }

        public void setTr_ApontaFechamParadaColetaDiscreta(string arg0, DateTime arg1, DateTime arg2, string arg3, string arg4, string arg5) { paradas.Remove(arg0 ?? ""); }

        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao, string cdOperador)
        {
            var ups = UpsDoMac(mac).Select(u => A(u, "idUP")).ToList();
            logins.RemoveAll(l => ups.Contains(l.idUP) && Eq(l.cdUsuario, cdOperador));
        }

        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(string arg0, DateTime arg1, string arg2)
        {
            foreach (var u in UpsDoMac(arg0))
            {
                Par p;
                if (paradas.TryGetValue(A(u, "idUP"), out p) && (string.IsNullOrEmpty(arg2) || Eq(p.cd, arg2))) paradas.Remove(p.idUP);
            }
        }

        public void setTr_ApontaProducaoColetaDiscreta(string arg0, DateTime arg1, string arg2, string arg3, string arg4)
        {
            var o = Abertas(arg0).FirstOrDefault(x => Eq(x.nr, arg2) || Eq(x.nrEst, arg2));
            double q = Num(arg4);
            if (o != null && !double.IsNaN(q)) { o.ult = q; o.total += q; }
        }

        public void setTr_FechaLoginColetaDiscreta(string idUp, DateTime dthrEvento, DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto)
        {
            if (logins.RemoveAll(l => l.id.ToString() == idLoginEmAberto) == 0) logins.RemoveAll(l => l.idUP == idUp && Eq(l.cdUsuario, cdOperador));
        }

        public void setTr_FechaOPColetaDiscreta(string arg0, DateTime arg1, string arg2, DateTime arg3, string arg4, string arg5, string arg6, string arg7)
        {
            var o = Abertas(arg0).FirstOrDefault(x => x.id.ToString() == arg7) ?? Abertas(arg0).FirstOrDefault(x => Eq(x.nr, arg2) || Eq(x.nrEst, arg2));
            if (o == null) return;
            double q = Num(arg6);
            if (!double.IsNaN(q)) { o.ult = q; o.total += q; }
            o.fechada = true;
            planos.Remove(arg0);
        }

        public bool setTr_InsereAnotacaoParada(string arg0, string arg1, DateTime arg2)
        {
            Par p;
            if (!paradas.TryGetValue(arg0 ?? "", out p)) return false;
            p.anotacao = arg1;
            return true;
        }

        public bool setTr_alertaFim(string arg0, string arg1, DateTime arg2)
        {
            var e = Find("alerta", arg1);
            return e != null && alertas.Remove(arg0 + "|" + A(e, "cd"));
        }

        public bool setTr_alertaInicio(string arg0, string arg1, DateTime arg2)
        {
            var e = Find("alerta", arg1);
            if (e == null || Up(arg0) == null) return false;
            alertas[arg0 + "|" + A(e, "cd")] = arg2;
            return true;
        }

        public bool setTr_fimplanejamento(string arg0, DateTime arg1)
        {
            if (Up(arg0) == null) return false;
            foreach (var o in Abertas(arg0).ToList()) o.fechada = true;
            planos.Remove(arg0);
            return true;
        }

        public bool setTr_lancaEvento46(iwsVariacaoRitmoDTO arg0, string arg1, DateTime arg2)
        {
            if (arg0 == null || Up(arg1) == null) return false;
            var cds = new[] { arg0.cdVarRitmo01, arg0.cdVarRitmo02, arg0.cdVarRitmo03, arg0.cdVarRitmo04, arg0.cdVarRitmo05, arg0.cdVarRitmo06, arg0.cdVarRitmo07, arg0.cdVarRitmo08 };
            return cds.All(c => string.IsNullOrEmpty(c) || Find("variacaoRitmo", c) != null);
        }

        public void setTr_operadorFim(string arg0, string arg1, DateTime arg2, DateTime arg3) { logins.RemoveAll(l => l.idUP == arg0 && Eq(l.cdUsuario, arg1)); }

        public bool setTr_paradaFim(string arg0, DateTime arg1) { return paradas.Remove(arg0 ?? ""); }

        public iwsCicloDTO setTr_paradaInicio(string arg0, DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5)
        {
            if (Up(arg0) == null) return new iwsCicloDTO { cicloValido = false };
            double c; ciclos.TryGetValue(arg0, out c);
            ciclos[arg0] = c += arg2;
            AbreParada(arg0, arg1, "999999", null, null, arg3);
            return new iwsCicloDTO { cicloValido = true, numeroCiclosCont = (decimal)c, vlEficUltCiclo = 100 };
        }

        public bool setTr_paradaMotivo(string arg0, DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10)
        {
            var e = Find("parada", arg2);
            if (e == null || Up(arg0) == null) return false;
            AbreParada(arg0, arg1, A(e, "cd"), null, null, false);
            paradas[arg0].cd = A(e, "cd");
            return true;
        }

        public iwsVariacaoRitmoValidaDTO validaMotivoVariacaoRitmo(string arg0, string arg1)
        {
            var e = Find("variacaoRitmo", arg1);
            if (e == null) return new iwsVariacaoRitmoValidaDTO { cdVariacaoRitmo = "", isVariacaoValida = false };
            return new iwsVariacaoRitmoValidaDTO { cdVariacaoRitmo = A(e, "cd"), dsVariacaoRitmo = A(e, "ds"), isVariacaoValida = true, limitePercentual = Int(A(e, "limite"), 100) };
        }

        public iwsHorarioDTO setUPBeatMac(string arg0, DateTime arg1)
        {
            beats[Mac(arg0)] = DateTime.Now;
            return Horario(ListaUps(arg0));
        }
    }
}
