/*
 * Sends each operation of the class below to one SOAP endpoint as an RPC-literal message and turns
 * the reply back into .NET values. Each operation method packs its arguments into an object array
 * in declared order and hands that array, with the operation name, to the inherited Invoke or
 * BeginInvoke. Each method with a result then casts element zero of the returned array. The only
 * state these methods share is what SoapHttpClientProtocol holds, chiefly the Url set in the
 * constructor, so a setting changed on one instance applies to every later call through it. A
 * Begin call must be finished by the End call of the same operation. The warning turned off here
 * is turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    // Client proxy for the valrevio SOAP service. Every operation comes in three forms: a blocking
    // call, a Begin call that starts the request and returns at once, and an End call that
    // collects that request's result. The XmlInclude list registers each derived type the
    // serializer may meet in a request or reply. A derived type missing from this list cannot be
    // serialized when it is passed where its base type is declared, and XmlSerializer raises an
    // InvalidOperationException at call time.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="valrevioPortBinding", Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspfTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavuTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomoptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcomTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturnoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessoraTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamonTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncompTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomestTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimreaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhatesteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(aPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractPojoMs))]
    public class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Sets the endpoint that every request from a new instance is posted to. Assigning Url
        // after construction points all later calls from that instance at another server, while
        // the binding name and namespaces declared on the class stay fixed. The other inherited
        // settings, such as Timeout and Credentials, keep their base-class defaults until a caller
        // changes them.
        public valrevio() {
            // The endpoint is fixed here rather than read from configuration, so moving to another
            // host means changing this line or setting Url on each instance before its first call.
            this.Url = "http://203.0.113.74:8080/idw/valrevio";
        }

        // Invoke looks up the method to serialize by the name string it is given, so that string
        // must equal this method's own name. Renaming one without the other makes Invoke throw
        // instead of sending. The attribute puts the request and reply wrappers in the valrevio
        // namespace and writes parameters as literal XML. Each parameter element is named after
        // the C# parameter, so arg0, arg1 and arg2 are the element names the server receives.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_alertaInicio(string arg0, string arg1, System.DateTime arg2) {
            // The array must hold one entry per parameter in signature order, because the
            // serializer pairs slot 0 with arg0 and so on. arg0 and arg1 are both strings, so
            // swapping them here would still compile but would send each value under the other's
            // element name.
            object[] results = this.Invoke("setTr_alertaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // The returned array holds the deserialized reply values, with the return element in
            // slot 0. The cast unboxes a bool, so a null in that slot would throw
            // NullReferenceException rather than read as false.
            return ((bool)(results[0]));
        }
        
        // Starts the same request without blocking and returns the handle that
        // EndsetTr_alertaInicio needs. The name passed is the synchronous method's, and that
        // method's attributes drive serialization, so this form works only while that method keeps
        // its name and its SoapRpcMethod attribute. callback runs once the reply arrives or the
        // call fails, and asyncState comes back as the handle's AsyncState.
        public System.IAsyncResult BeginsetTr_alertaInicio(string arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_alertaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Waits for the request started by BeginsetTr_alertaInicio if it has not finished yet,
        // then rethrows any SOAP fault or transport error it met. A failure therefore surfaces
        // here and not in the Begin call. asyncResult must be the handle that call returned.
        public bool EndsetTr_alertaInicio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Takes the same three parameters as setTr_alertaInicio and returns the same bool; only
        // the operation name differs. arg2 is written as an xsd:dateTime whose offset follows its
        // Kind: a Utc value gets a Z, a Local value gets the machine's offset, and an Unspecified
        // value gets none. Two calls with the same wall-clock time can therefore reach the server
        // as different instants.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_alertaFim(string arg0, string arg1, System.DateTime arg2) {
            object[] results = this.Invoke("setTr_alertaFim", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxing to bool, as in the alert start call, means the reply must carry a value in
            // its return element. A null in slot 0 throws here instead of reading as false.
            return ((bool)(results[0]));
        }
        
        // Only the three payload values go into the array. callback and asyncState are kept by the
        // base class and used only when the request completes.
        public System.IAsyncResult BeginsetTr_alertaFim(string arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_alertaFim", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Until this runs, an error from the asynchronous request stays stored in the handle and
        // is not seen by the caller.
        public bool EndsetTr_alertaFim(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Returns an iwsErroDTO, the reply type it shares with setTr_fimInspecao,
        // setTr_LancaAberturaInspecao, the two alert calls ending in ProbQuali,
        // setTr_integracaoMws and the weighing calls further down. The parameter list matches the
        // two alert calls above: string, string, DateTime.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_operadorInicio(string arg0, string arg1, System.DateTime arg2) {
            object[] results = this.Invoke("setTr_operadorInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // This cast is a reference conversion, not an unboxing, so a null in slot 0 passes
            // through and reaches the caller as null. Callers must check the result before reading
            // its members.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Starts setTr_operadorInicio in the background. The array layout is the same as in the
        // blocking form, so a change to one must be mirrored in the other.
        public System.IAsyncResult BeginsetTr_operadorInicio(string arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_operadorInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Rethrows any failure of the background request before the cast. The cast itself lets a
        // null reply through, as the blocking form does.
        public iwsErroDTO EndsetTr_operadorInicio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // Has no return attribute and returns nothing. Invoke still waits for the reply and throws
        // on a SOAP fault, so finishing without an exception is the only sign that the server
        // accepted the call.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_operadorFim(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3) {
            // arg2 and arg3 are both DateTime and sit next to each other. Their order in this
            // array decides which element name each value travels under, and the compiler cannot
            // catch a swap.
            this.Invoke("setTr_operadorFim", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        // Begin takes the four payload values followed by callback and asyncState. Only the first
        // four are serialized; the last two are stored for completion.
        public System.IAsyncResult BeginsetTr_operadorFim(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_operadorFim", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Must still be called even though there is no result, because it is where an error from
        // the asynchronous request is rethrown. Skipping it silently drops failures.
        public void EndsetTr_operadorFim(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Takes six values: string, DateTime, double, and three bools. The bools arg3 to arg5 can
        // be passed in any order without a compile error, so callers must keep each one in the
        // position the server expects. XmlSerializer writes arg2 with an invariant-culture decimal
        // point, whatever the machine's regional settings are.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCicloDTO setTr_paradaInicio(string arg0, System.DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5) {
            // Six slots, index 0 to 5, in the same order as the signature. The double and the
            // three bools are boxed as they are placed in the object array.
            object[] results = this.Invoke("setTr_paradaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
            // The reply is an iwsCicloDTO, the same type that setTr_CicloInicio returns. Code that
            // handles one reply can handle the other.
            return ((iwsCicloDTO)(results[0]));
        }
        
        // Eight parameters: the six payload values followed by callback and asyncState. The three
        // bools must be given in the same order as in the blocking form.
        public System.IAsyncResult BeginsetTr_paradaInicio(string arg0, System.DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_paradaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, callback, asyncState);
        }
        
        // Casts the stored reply to iwsCicloDTO. A null return element comes back as null rather
        // than as an exception.
        public iwsCicloDTO EndsetTr_paradaInicio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsCicloDTO)(results[0]));
        }
        
        // The shortest of the paired calls in this group: a string and a DateTime in, a bool out.
        // The same shape recurs in setTr_fimplanejamento and setTr_MCSemConexao.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaFim(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_paradaFim", new object[] {
                        arg0,
                        arg1});
            // Unboxing the reply; a reply without a value here throws rather than reading as
            // false.
            return ((bool)(results[0]));
        }
        
        // arg0 and arg1 go into the array in that order; callback and asyncState stay outside it.
        public System.IAsyncResult BeginsetTr_paradaFim(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_paradaFim", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Waits for and unpacks the setTr_paradaFim reply.
        public bool EndsetTr_paradaFim(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // The eight string parameters arg2 to arg9 sit side by side. A value in the wrong position
        // compiles cleanly and can only be caught by the server. arg10 is the only bool and arg1
        // the only DateTime, so the array below must list all eleven values in exactly the
        // signature's order.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaMotivo(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10) {
            // Eleven slots, index 0 to 10. The serializer takes the count and the element names
            // from the method signature, so an entry added or dropped here without changing the
            // signature breaks the pairing of values and names.
            object[] results = this.Invoke("setTr_paradaMotivo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10});
            // A bool reply, unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        // Thirteen parameters: the eleven payload values, then callback and asyncState. Keeping
        // this list in step with the blocking form is the maintainer's job, since nothing checks
        // it.
        public System.IAsyncResult BeginsetTr_paradaMotivo(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_paradaMotivo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10}, callback, asyncState);
        }
        
        // Returns the bool from the setTr_paradaMotivo reply once the background request
        // completes.
        public bool EndsetTr_paradaMotivo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // The first eleven parameters match setTr_paradaMotivo, and a trailing string arg11 is
        // added. The request wrapper element takes its name from the method, so this is a separate
        // message with one more child element, not an overload of the other call.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaMotivoParPreConfig(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, string arg11) {
            // Twelve slots. arg11 comes last, after the bool arg10, so it cannot be merged into
            // the run of strings arg2 to arg9 without shifting every later element name.
            object[] results = this.Invoke("setTr_paradaMotivoParPreConfig", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10,
                        arg11});
            return ((bool)(results[0]));
        }
        
        // Fourteen parameters, callback and asyncState included. arg11 is the last payload value
        // before them.
        public System.IAsyncResult BeginsetTr_paradaMotivoParPreConfig(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, string arg11, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_paradaMotivoParPreConfig", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10,
                        arg11}, callback, asyncState);
        }
        
        // Unboxes the bool reply of setTr_paradaMotivoParPreConfig.
        public bool EndsetTr_paradaMotivoParPreConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Takes string, DateTime, string and returns an iwsCicloDTO. The string arguments come
        // before and after the DateTime, so they cannot be swapped by accident with each other's
        // position.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCicloDTO setTr_CicloInicio(string arg0, System.DateTime arg1, string arg2) {
            object[] results = this.Invoke("setTr_CicloInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Same cast as in setTr_paradaInicio; a null reply stays null.
            return ((iwsCicloDTO)(results[0]));
        }
        
        // Starts setTr_CicloInicio in the background with the same three values.
        public System.IAsyncResult BeginsetTr_CicloInicio(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_CicloInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the iwsCicloDTO of the background request, or throws its stored error.
        public iwsCicloDTO EndsetTr_CicloInicio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsCicloDTO)(results[0]));
        }
        
        // arg2 is an object: XmlSerializer reads its public fields and properties when the request
        // is built. Changes made to it after the blocking call returns are not sent. The reply
        // type iwsReleDTO is also what setTr_getRele8 returns.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsReleDTO setTr_CicloFim(string arg0, System.DateTime arg1, iwsDadosApontamentoDTO arg2) {
            // The DTO goes into slot 2 as a reference. It is read only when the request is
            // written, and it is not changed by the reply.
            object[] results = this.Invoke("setTr_CicloFim", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast to iwsReleDTO.
            return ((iwsReleDTO)(results[0]));
        }
        
        // Passes the same iwsDadosApontamentoDTO reference to the base class. If the caller
        // changes that object before the request is written, the changed values may be the ones
        // sent.
        public System.IAsyncResult BeginsetTr_CicloFim(string arg0, System.DateTime arg1, iwsDadosApontamentoDTO arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_CicloFim", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Unpacks the iwsReleDTO reply of setTr_CicloFim.
        public iwsReleDTO EndsetTr_CicloFim(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsReleDTO)(results[0]));
        }
        
        // An iwsCpDTO goes in as arg1 and an iwsCpDTO comes back. The returned object is built
        // from the reply; arg1 is sent but never updated in place, so callers must use the return
        // value to see anything the server changed.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCpDTO getTr_planejamento(string arg0, iwsCpDTO arg1, System.DateTime arg2) {
            // arg1 sits between the string and the DateTime, so the DTO is the second child of the
            // request wrapper.
            object[] results = this.Invoke("getTr_planejamento", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // The cast yields the new iwsCpDTO from the reply, a different instance from arg1.
            return ((iwsCpDTO)(results[0]));
        }
        
        // Begin form of getTr_planejamento. The DTO reference is held until the request is
        // written.
        public System.IAsyncResult BegingetTr_planejamento(string arg0, iwsCpDTO arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_planejamento", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the iwsCpDTO built from the background reply.
        public iwsCpDTO EndgetTr_planejamento(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsCpDTO)(results[0]));
        }
        
        // Same string-and-DateTime shape as setTr_paradaFim, with a bool reply.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_fimplanejamento(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_fimplanejamento", new object[] {
                        arg0,
                        arg1});
            // Unboxing; a reply without a value throws here.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetTr_fimplanejamento(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_fimplanejamento", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Unpacks the bool of setTr_fimplanejamento.
        public bool EndsetTr_fimplanejamento(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Returns an iwsHorarioDTO, the type that getTr_sincronizaHorario and getUpsIHM also
        // return. All three can feed the same handling code.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsHorarioDTO setUPBeatMac(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setUPBeatMac", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // Starts setUPBeatMac without blocking.
        public System.IAsyncResult BeginsetUPBeatMac(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUPBeatMac", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Finishes setUPBeatMac and returns its iwsHorarioDTO.
        public iwsHorarioDTO EndsetUPBeatMac(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // A single string in, an icDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public icDTO pesquisarMsIcPorUrlConexao(string arg0) {
            object[] results = this.Invoke("pesquisarMsIcPorUrlConexao", new object[] {
                        arg0});
            // icDTO is cast by reference, so a null reply reaches the caller as null.
            return ((icDTO)(results[0]));
        }
        
        // Begin form with the single string argument.
        public System.IAsyncResult BeginpesquisarMsIcPorUrlConexao(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarMsIcPorUrlConexao", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Finishes pesquisarMsIcPorUrlConexao.
        public icDTO EndpesquisarMsIcPorUrlConexao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((icDTO)(results[0]));
        }
        
        // The return attributes read the reply as a return element wrapping repeated unqualified
        // msicups elements. Each of those becomes one msicupDTO, in document order. Child elements
        // under another name, or in a namespace, are not read into the array.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("msicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msicupDTO[] getListaMsicup() {
            // The operation takes no parameters, so Invoke gets an empty array that matches the
            // empty parameter list.
            object[] results = this.Invoke("getListaMsicup", new object[0]);
            // The slot holds the whole array built from the msicups items, not a single element.
            return ((msicupDTO[])(results[0]));
        }
        
        // Also passes an empty parameter array. Only callback and asyncState are supplied.
        public System.IAsyncResult BegingetListaMsicup(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getListaMsicup", new object[0], callback, asyncState);
        }
        
        // Returns the msicupDTO array from the background reply.
        public msicupDTO[] EndgetListaMsicup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((msicupDTO[])(results[0]));
        }
        
        // A single string in, an msMs object out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msMs pesquisarMsMsPorURLConexaoComParametro(string arg0) {
            object[] results = this.Invoke("pesquisarMsMsPorURLConexaoComParametro", new object[] {
                        arg0});
            // Reference cast to msMs.
            return ((msMs)(results[0]));
        }
        
        // Starts pesquisarMsMsPorURLConexaoComParametro in the background.
        public System.IAsyncResult BeginpesquisarMsMsPorURLConexaoComParametro(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pesquisarMsMsPorURLConexaoComParametro", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Finishes it and returns the msMs.
        public msMs EndpesquisarMsMsPorURLConexaoComParametro(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((msMs)(results[0]));
        }
        
        // The reply is text, not a bool. The cast is a reference conversion, so a missing value
        // comes back as null, and callers comparing the result need to allow for that.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string isOperador(string arg0) {
            object[] results = this.Invoke("isOperador", new object[] {
                        arg0});
            // A string cast cannot throw on null; it can throw only if slot 0 held a non-string.
            return ((string)(results[0]));
        }
        
        // Starts isOperador in the background.
        public System.IAsyncResult BeginisOperador(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isOperador", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the string reply of isOperador.
        public string EndisOperador(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        // Takes an eventoColetado and returns nothing. finalParada and validaErro take the same
        // type with the same void shape, so one event object can be built once and sent through
        // any of the three.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void inicioParada(eventoColetado arg0) {
            // The whole eventoColetado graph is serialized from this one slot. The derived types
            // registered on the class are what let subclasses pass through it.
            this.Invoke("inicioParada", new object[] {
                        arg0});
        }
        
        // Begin form of inicioParada.
        public System.IAsyncResult BegininicioParada(eventoColetado arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("inicioParada", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Rethrows any failure of the background inicioParada call; there is no result to return.
        public void EndinicioParada(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Takes an ihmDTO and an msDTO and returns an msDTO. removeRegistraIhmNoMs has exactly the
        // same signature, so only the operation name tells the two requests apart.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msDTO registraIhmNoMs(ihmDTO arg0, msDTO arg1) {
            object[] results = this.Invoke("registraIhmNoMs", new object[] {
                        arg0,
                        arg1});
            // The returned msDTO is built from the reply and is not arg1; arg1 is left as the
            // caller passed it.
            return ((msDTO)(results[0]));
        }
        
        // Starts registraIhmNoMs with both DTO references.
        public System.IAsyncResult BeginregistraIhmNoMs(ihmDTO arg0, msDTO arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("registraIhmNoMs", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the msDTO of the registration call.
        public msDTO EndregistraIhmNoMs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((msDTO)(results[0]));
        }
        
        // Same parameter and reply types as registraIhmNoMs. Mixing up the two methods compiles
        // without complaint.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msDTO removeRegistraIhmNoMs(ihmDTO arg0, msDTO arg1) {
            object[] results = this.Invoke("removeRegistraIhmNoMs", new object[] {
                        arg0,
                        arg1});
            // Cast of the reply to a fresh msDTO.
            return ((msDTO)(results[0]));
        }
        
        // Begin form of removeRegistraIhmNoMs.
        public System.IAsyncResult BeginremoveRegistraIhmNoMs(ihmDTO arg0, msDTO arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeRegistraIhmNoMs", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Finishes the removal call and returns its msDTO.
        public msDTO EndremoveRegistraIhmNoMs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((msDTO)(results[0]));
        }

        // Sends an msDTO and gets an msDTO back. As with the other DTO round trips, the returned
        // instance is new, and the argument is unchanged by the call.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msDTO heartbeat(msDTO arg0) {
            object[] results = this.Invoke("heartbeat", new object[] {
                        arg0});
            // Reference cast; a null reply stays null.
            return ((msDTO)(results[0]));
        }
        
        // Starts heartbeat without blocking the caller.
        public System.IAsyncResult Beginheartbeat(msDTO arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("heartbeat", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the msDTO from the heartbeat reply.
        public msDTO Endheartbeat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((msDTO)(results[0]));
        }
        
        // Sends an msDTO and returns nothing. Only an exception from Invoke signals a failure.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void inicializaMs(msDTO arg0) {
            this.Invoke("inicializaMs", new object[] {
                        arg0});
        }
        
        // Begin form of inicializaMs.
        public System.IAsyncResult BegininicializaMs(msDTO arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("inicializaMs", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Must be called so that a failure of inicializaMs is seen.
        public void EndinicializaMs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Same void eventoColetado shape as inicioParada, under its own operation name.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void finalParada(eventoColetado arg0) {
            this.Invoke("finalParada", new object[] {
                        arg0});
        }
        
        // Starts finalParada in the background.
        public System.IAsyncResult BeginfinalParada(eventoColetado arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finalParada", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Finishes finalParada and rethrows any error.
        public void EndfinalParada(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Reads the reply as a return element holding repeated unqualified alertas elements, each
        // becoming one iwsAlertaDTO. getTr_TabAlertaSetaCod returns a single object of the same
        // type.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("alertas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsAlertaDTO[] getTr_alertasAbertos(string arg0) {
            object[] results = this.Invoke("getTr_alertasAbertos", new object[] {
                        arg0});
            // The cast gives the whole array built from the alertas items.
            return ((iwsAlertaDTO[])(results[0]));
        }
        
        // Begin form with the single string argument.
        public System.IAsyncResult BegingetTr_alertasAbertos(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_alertasAbertos", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsAlertaDTO array from the background reply.
        public iwsAlertaDTO[] EndgetTr_alertasAbertos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsAlertaDTO[])(results[0]));
        }
        
        // Returns one iwsAlertaDTO rather than an array. Its return element is plain, not an array
        // wrapper.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsAlertaDTO getTr_TabAlertaSetaCod(string arg0) {
            object[] results = this.Invoke("getTr_TabAlertaSetaCod", new object[] {
                        arg0});
            // Reference cast of the single alert object.
            return ((iwsAlertaDTO)(results[0]));
        }
        
        // Starts getTr_TabAlertaSetaCod.
        public System.IAsyncResult BegingetTr_TabAlertaSetaCod(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_TabAlertaSetaCod", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Finishes it and returns the iwsAlertaDTO.
        public iwsAlertaDTO EndgetTr_TabAlertaSetaCod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsAlertaDTO)(results[0]));
        }
        
        // A string in, an iwsUpDncDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsUpDncDTO getTr_DncTransferencia(string arg0) {
            object[] results = this.Invoke("getTr_DncTransferencia", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsUpDncDTO)(results[0]));
        }
        
        // Begin form of getTr_DncTransferencia.
        public System.IAsyncResult BegingetTr_DncTransferencia(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_DncTransferencia", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsUpDncDTO of the background call.
        public iwsUpDncDTO EndgetTr_DncTransferencia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsUpDncDTO)(results[0]));
        }
        
        // Takes no arguments and returns an iwsHorarioDTO, the same type that setUPBeatMac
        // returns.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsHorarioDTO getTr_sincronizaHorario() {
            // An empty array, because the operation has no parameters.
            object[] results = this.Invoke("getTr_sincronizaHorario", new object[0]);
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // Only callback and asyncState are passed; the payload array is empty.
        public System.IAsyncResult BegingetTr_sincronizaHorario(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_sincronizaHorario", new object[0], callback, asyncState);
        }
        
        // Returns the iwsHorarioDTO from the background reply.
        public iwsHorarioDTO EndgetTr_sincronizaHorario(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // Takes string, two bools and a DateTime and returns an iwsListaUpDTO.
        // getTr_IdupMACColetaDiscreta and inicializacaoSemEvento return the same type from a
        // single string. The two bools are next to each other, so their order in the call decides
        // which element each value is sent under.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaUpDTO getTr_inicializacao(string arg0, bool arg1, bool arg2, System.DateTime arg3) {
            // Four slots in signature order: arg1 and arg2 are the bools, and arg3 is the
            // DateTime.
            object[] results = this.Invoke("getTr_inicializacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // Reference cast to iwsListaUpDTO.
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // Begin form with the same four values in the same order.
        public System.IAsyncResult BegingetTr_inicializacao(string arg0, bool arg1, bool arg2, System.DateTime arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_inicializacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Returns the iwsListaUpDTO of getTr_inicializacao.
        public iwsListaUpDTO EndgetTr_inicializacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // A string in, an iwsListaUpDTO out, like inicializacaoSemEvento below.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaUpDTO getTr_IdupMACColetaDiscreta(string arg0) {
            object[] results = this.Invoke("getTr_IdupMACColetaDiscreta", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // Starts getTr_IdupMACColetaDiscreta.
        public System.IAsyncResult BegingetTr_IdupMACColetaDiscreta(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_IdupMACColetaDiscreta", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Finishes it and returns the list DTO.
        public iwsListaUpDTO EndgetTr_IdupMACColetaDiscreta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // Same signature as getTr_IdupMACColetaDiscreta; only the operation name differs.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaUpDTO inicializacaoSemEvento(string arg0) {
            object[] results = this.Invoke("inicializacaoSemEvento", new object[] {
                        arg0});
            // Reference cast to iwsListaUpDTO.
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // Begin form of inicializacaoSemEvento.
        public System.IAsyncResult BegininicializacaoSemEvento(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("inicializacaoSemEvento", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its list DTO.
        public iwsListaUpDTO EndinicializacaoSemEvento(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaUpDTO)(results[0]));
        }
        
        // Takes string, string, DateTime, the same inputs as the alert calls, but returns an
        // iwsConsultaDTO.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsConsultaDTO setTr_Consula(string arg0, string arg1, System.DateTime arg2) {
            object[] results = this.Invoke("setTr_Consula", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast of the reply.
            return ((iwsConsultaDTO)(results[0]));
        }
        
        // Begin form of setTr_Consula.
        public System.IAsyncResult BeginsetTr_Consula(string arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_Consula", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the iwsConsultaDTO of the background call.
        public iwsConsultaDTO EndsetTr_Consula(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsConsultaDTO)(results[0]));
        }
        
        // Two strings and an int in, a bool out. arg2 travels as xsd:int, so values outside the
        // 32-bit range cannot be passed.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_ValidaLoginSenha(string arg0, string arg1, int arg2) {
            object[] results = this.Invoke("getTr_ValidaLoginSenha", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxing the bool; a reply without a value throws here.
            return ((bool)(results[0]));
        }
        
        // Begin form with the two strings and the int.
        public System.IAsyncResult BegingetTr_ValidaLoginSenha(string arg0, string arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ValidaLoginSenha", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the bool of getTr_ValidaLoginSenha.
        public bool EndgetTr_ValidaLoginSenha(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Takes three strings, an int, a DateTime and a bool and returns an iwsAutenticacaoDTO.
        // The three leading strings can be swapped without a compile error, so their order must
        // match what the server expects.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsAutenticacaoDTO getTr_Autorizacao(string arg0, string arg1, string arg2, int arg3, System.DateTime arg4, bool arg5) {
            // Six slots: strings at 0 to 2, the int at 3, the DateTime at 4, the bool at 5.
            object[] results = this.Invoke("getTr_Autorizacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
            // Reference cast to iwsAutenticacaoDTO.
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        // Begin form with the same six values.
        public System.IAsyncResult BegingetTr_Autorizacao(string arg0, string arg1, string arg2, int arg3, System.DateTime arg4, bool arg5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_Autorizacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, callback, asyncState);
        }
        
        // Returns the iwsAutenticacaoDTO of getTr_Autorizacao.
        public iwsAutenticacaoDTO EndgetTr_Autorizacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        // Returns the same type as getTr_Autorizacao but has no int parameter. Its DateTime sits
        // at arg3 and its bool at arg4, one place earlier than in that call, so argument lists
        // cannot be copied between the two.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsAutenticacaoDTO getTr_AutorizacaoLogout(string arg0, string arg1, string arg2, System.DateTime arg3, bool arg4) {
            // Five slots: three strings, then the DateTime and the bool.
            object[] results = this.Invoke("getTr_AutorizacaoLogout", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
            // Reference cast of the reply.
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        // Begin form of getTr_AutorizacaoLogout.
        public System.IAsyncResult BegingetTr_AutorizacaoLogout(string arg0, string arg1, string arg2, System.DateTime arg3, bool arg4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_AutorizacaoLogout", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, callback, asyncState);
        }
        
        // Returns the iwsAutenticacaoDTO from the logout call.
        public iwsAutenticacaoDTO EndgetTr_AutorizacaoLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        // string, DateTime, string in, bool out. setTr_trataFimCIP has the same shape.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_trataInicioDeCIP(string arg0, System.DateTime arg1, string arg2) {
            object[] results = this.Invoke("setTr_trataInicioDeCIP", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Starts setTr_trataInicioDeCIP without blocking.
        public System.IAsyncResult BeginsetTr_trataInicioDeCIP(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_trataInicioDeCIP", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the bool once the background request completes.
        public bool EndsetTr_trataInicioDeCIP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Same parameter list and reply as setTr_trataInicioDeCIP, under a different operation
        // name.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_trataFimCIP(string arg0, System.DateTime arg1, string arg2) {
            object[] results = this.Invoke("setTr_trataFimCIP", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of setTr_trataFimCIP.
        public System.IAsyncResult BeginsetTr_trataFimCIP(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_trataFimCIP", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndsetTr_trataFimCIP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // A string and a DateTime in, a bool out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_MCSemConexao(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_MCSemConexao", new object[] {
                        arg0,
                        arg1});
            // Unboxing; throws if the slot is null.
            return ((bool)(results[0]));
        }
        
        // Starts setTr_MCSemConexao.
        public System.IAsyncResult BeginsetTr_MCSemConexao(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_MCSemConexao", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the bool of setTr_MCSemConexao.
        public bool EndsetTr_MCSemConexao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // A single string in, an iwsReleDTO out, the same reply type as setTr_CicloFim.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsReleDTO setTr_getRele8(string arg0) {
            object[] results = this.Invoke("setTr_getRele8", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsReleDTO)(results[0]));
        }
        
        // Begin form of setTr_getRele8.
        public System.IAsyncResult BeginsetTr_getRele8(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_getRele8", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsReleDTO of the background call.
        public iwsReleDTO EndsetTr_getRele8(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsReleDTO)(results[0]));
        }
        
        // A single string in, an iwsUpAndonPrcsftDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsUpAndonPrcsftDTO setTr_getPrUpAndonPrcsft(string arg0) {
            object[] results = this.Invoke("setTr_getPrUpAndonPrcsft", new object[] {
                        arg0});
            // Reference cast of the reply object.
            return ((iwsUpAndonPrcsftDTO)(results[0]));
        }
        
        // Starts setTr_getPrUpAndonPrcsft.
        public System.IAsyncResult BeginsetTr_getPrUpAndonPrcsft(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_getPrUpAndonPrcsft", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the DTO of that call.
        public iwsUpAndonPrcsftDTO EndsetTr_getPrUpAndonPrcsft(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsUpAndonPrcsftDTO)(results[0]));
        }

        // A string and a bool in, a bool out. The bool argument is sent as xsd:boolean, as false
        // or true.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_statusPrUpAndon(string arg0, bool arg1) {
            object[] results = this.Invoke("getTr_statusPrUpAndon", new object[] {
                        arg0,
                        arg1});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form with the string and the bool.
        public System.IAsyncResult BegingetTr_statusPrUpAndon(string arg0, bool arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_statusPrUpAndon", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the bool of getTr_statusPrUpAndon.
        public bool EndgetTr_statusPrUpAndon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Returns an iwsInspecaoManualDTO, the type also returned by setTr_LancaEventoInspecao,
        // getTr_ParametrosInspecao and getTr_InspecaoManual.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsInspecaoManualDTO getTr_VerificaExecInspecao(string arg0) {
            object[] results = this.Invoke("getTr_VerificaExecInspecao", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // Starts getTr_VerificaExecInspecao.
        public System.IAsyncResult BegingetTr_VerificaExecInspecao(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_VerificaExecInspecao", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsInspecaoManualDTO of the background call.
        public iwsInspecaoManualDTO EndgetTr_VerificaExecInspecao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // A string and a DateTime in, an iwsInspecaoManualDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsInspecaoManualDTO setTr_LancaEventoInspecao(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_LancaEventoInspecao", new object[] {
                        arg0,
                        arg1});
            // Reference cast of the reply.
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // Begin form of setTr_LancaEventoInspecao.
        public System.IAsyncResult BeginsetTr_LancaEventoInspecao(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_LancaEventoInspecao", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its iwsInspecaoManualDTO.
        public iwsInspecaoManualDTO EndsetTr_LancaEventoInspecao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // A single string in, an iwsInspecaoManualDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsInspecaoManualDTO getTr_ParametrosInspecao(string arg0) {
            object[] results = this.Invoke("getTr_ParametrosInspecao", new object[] {
                        arg0});
            // Reference cast; a null reply stays null.
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // Starts getTr_ParametrosInspecao.
        public System.IAsyncResult BegingetTr_ParametrosInspecao(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ParametrosInspecao", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the DTO of getTr_ParametrosInspecao.
        public iwsInspecaoManualDTO EndgetTr_ParametrosInspecao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // arg2 is an iwsDadosInspDTO read field by field when the request is built. The reply is
        // an iwsErroDTO, so callers must inspect the returned object rather than rely on a bool.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_fimInspecao(string arg0, System.DateTime arg1, iwsDadosInspDTO arg2) {
            // The DTO is the third child of the request, after the string and the DateTime.
            object[] results = this.Invoke("setTr_fimInspecao", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast to iwsErroDTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Begin form with the same DTO reference.
        public System.IAsyncResult BeginsetTr_fimInspecao(string arg0, System.DateTime arg1, iwsDadosInspDTO arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_fimInspecao", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of setTr_fimInspecao.
        public iwsErroDTO EndsetTr_fimInspecao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // A string and a DateTime in, an iwsErroDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_LancaAberturaInspecao(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_LancaAberturaInspecao", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Starts setTr_LancaAberturaInspecao.
        public System.IAsyncResult BeginsetTr_LancaAberturaInspecao(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_LancaAberturaInspecao", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of that call.
        public iwsErroDTO EndsetTr_LancaAberturaInspecao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // Takes only a string, with no DateTime, and returns an iwsErroDTO.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_buscaAlertaProbQuali(string arg0) {
            object[] results = this.Invoke("setTr_buscaAlertaProbQuali", new object[] {
                        arg0});
            // Reference cast of the reply.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Begin form with the single string.
        public System.IAsyncResult BeginsetTr_buscaAlertaProbQuali(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_buscaAlertaProbQuali", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of setTr_buscaAlertaProbQuali.
        public iwsErroDTO EndsetTr_buscaAlertaProbQuali(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // string, DateTime, string in, an iwsErroDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_encerraAlertaProbQuali(string arg0, System.DateTime arg1, string arg2) {
            object[] results = this.Invoke("setTr_encerraAlertaProbQuali", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast to iwsErroDTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Starts setTr_encerraAlertaProbQuali.
        public System.IAsyncResult BeginsetTr_encerraAlertaProbQuali(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_encerraAlertaProbQuali", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns its iwsErroDTO.
        public iwsErroDTO EndsetTr_encerraAlertaProbQuali(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // A single string in and nothing back. An exception from Invoke is the only failure
        // signal.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_removeInspecoesInvalidas(string arg0) {
            this.Invoke("setTr_removeInspecoesInvalidas", new object[] {
                        arg0});
        }
        
        // Begin form of setTr_removeInspecoesInvalidas.
        public System.IAsyncResult BeginsetTr_removeInspecoesInvalidas(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_removeInspecoesInvalidas", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Must be called so that a failure of the background call surfaces.
        public void EndsetTr_removeInspecoesInvalidas(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Like getTr_planejamento, this sends an iwsCpDTO, here as arg3, and returns an iwsCpDTO
        // built from the reply. arg3 itself is not updated.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCpDTO setTr_confirmacaoOp(string arg0, System.DateTime arg1, string arg2, iwsCpDTO arg3) {
            // Four slots: string, DateTime, string, then the DTO.
            object[] results = this.Invoke("setTr_confirmacaoOp", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // The cast yields the new iwsCpDTO, a different instance from arg3.
            return ((iwsCpDTO)(results[0]));
        }
        
        // Begin form with the same four values.
        public System.IAsyncResult BeginsetTr_confirmacaoOp(string arg0, System.DateTime arg1, string arg2, iwsCpDTO arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_confirmacaoOp", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Returns the iwsCpDTO of setTr_confirmacaoOp.
        public iwsCpDTO EndsetTr_confirmacaoOp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsCpDTO)(results[0]));
        }
        
        // string, DateTime, string in and nothing back.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_alteraStatusApntSap(string arg0, System.DateTime arg1, string arg2) {
            this.Invoke("setTr_alteraStatusApntSap", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        // Starts the status-change call without blocking.
        public System.IAsyncResult BeginsetTr_alteraStatusApntSap(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_alteraStatusApntSap", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Rethrows any failure; there is no result.
        public void EndsetTr_alteraStatusApntSap(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Returns text rather than a bool, so callers must handle a null string.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string setTr_alteraCartoesKanban(string arg0, System.DateTime arg1, string arg2, bool arg3) {
            object[] results = this.Invoke("setTr_alteraCartoesKanban", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // String cast; null passes through.
            return ((string)(results[0]));
        }
        
        // Begin form with string, DateTime, string and bool.
        public System.IAsyncResult BeginsetTr_alteraCartoesKanban(string arg0, System.DateTime arg1, string arg2, bool arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_alteraCartoesKanban", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Returns the string reply of setTr_alteraCartoesKanban.
        public string EndsetTr_alteraCartoesKanban(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        // Same four parameter types as setTr_alteraCartoesKanban, but the operation returns
        // nothing.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_registroIntegracaoCalvitec(string arg0, System.DateTime arg1, string arg2, bool arg3) {
            this.Invoke("setTr_registroIntegracaoCalvitec", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        // Begin form of the void registration call.
        public System.IAsyncResult BeginsetTr_registroIntegracaoCalvitec(string arg0, System.DateTime arg1, string arg2, bool arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_registroIntegracaoCalvitec", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Rethrows a stored failure of that call.
        public void EndsetTr_registroIntegracaoCalvitec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // A single string in, an iwsListaMatPrimaDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaMatPrimaDTO getTr_dadosIntegracaoCalvitec(string arg0) {
            object[] results = this.Invoke("getTr_dadosIntegracaoCalvitec", new object[] {
                        arg0});
            // Reference cast of the reply.
            return ((iwsListaMatPrimaDTO)(results[0]));
        }
        
        // Starts the list request in the background.
        public System.IAsyncResult BegingetTr_dadosIntegracaoCalvitec(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_dadosIntegracaoCalvitec", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsListaMatPrimaDTO of the background call.
        public iwsListaMatPrimaDTO EndgetTr_dadosIntegracaoCalvitec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaMatPrimaDTO)(results[0]));
        }
        
        // Nine values: string, DateTime, four strings, a double, an int and an iwsCpDTO. The four
        // strings arg2 to arg5 can be swapped without a compile error. arg6 is written with an
        // invariant decimal point whatever the machine's culture, and the iwsCpDTO is read when
        // the request is built.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsProdMateriaPrimaDTO setTr_lancaApntMateriaPrima(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, double arg6, int arg7, iwsCpDTO arg8) {
            // Nine slots, index 0 to 8, in signature order, with the DTO last.
            object[] results = this.Invoke("setTr_lancaApntMateriaPrima", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8});
            // Reference cast to iwsProdMateriaPrimaDTO.
            return ((iwsProdMateriaPrimaDTO)(results[0]));
        }
        
        // Eleven parameters in all. The nine payload values must match the blocking form's order.
        public System.IAsyncResult BeginsetTr_lancaApntMateriaPrima(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, double arg6, int arg7, iwsCpDTO arg8, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_lancaApntMateriaPrima", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8}, callback, asyncState);
        }
        
        // Returns the DTO from the background request.
        public iwsProdMateriaPrimaDTO EndsetTr_lancaApntMateriaPrima(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsProdMateriaPrimaDTO)(results[0]));
        }
        
        // The only operation here whose first parameter is a DTO, an iwsVariacaoRitmoDTO. The
        // string and the DateTime follow it, so argument lists from calls that start with a string
        // do not fit.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_lancaEvento46(iwsVariacaoRitmoDTO arg0, string arg1, System.DateTime arg2) {
            // The DTO fills slot 0, so it is the first child of the request wrapper.
            object[] results = this.Invoke("setTr_lancaEvento46", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of setTr_lancaEvento46.
        public System.IAsyncResult BeginsetTr_lancaEvento46(iwsVariacaoRitmoDTO arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_lancaEvento46", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the bool of the background call.
        public bool EndsetTr_lancaEvento46(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Two strings in, an iwsVariacaoRitmoValidaDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsVariacaoRitmoValidaDTO validaMotivoVariacaoRitmo(string arg0, string arg1) {
            object[] results = this.Invoke("validaMotivoVariacaoRitmo", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsVariacaoRitmoValidaDTO)(results[0]));
        }
        
        // Starts validaMotivoVariacaoRitmo.
        public System.IAsyncResult BeginvalidaMotivoVariacaoRitmo(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validaMotivoVariacaoRitmo", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its DTO.
        public iwsVariacaoRitmoValidaDTO EndvalidaMotivoVariacaoRitmo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsVariacaoRitmoValidaDTO)(results[0]));
        }
        
        // A string and a DateTime in, an iwsHorarioDTO out, the same reply type as setUPBeatMac.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsHorarioDTO getUpsIHM(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("getUpsIHM", new object[] {
                        arg0,
                        arg1});
            // Reference cast to iwsHorarioDTO.
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // Begin form of getUpsIHM.
        public System.IAsyncResult BegingetUpsIHM(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUpsIHM", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsHorarioDTO of getUpsIHM.
        public iwsHorarioDTO EndgetUpsIHM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsHorarioDTO)(results[0]));
        }
        
        // A single string in, a bool out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_stProdutoUsuario(string arg0) {
            object[] results = this.Invoke("getTr_stProdutoUsuario", new object[] {
                        arg0});
            // Unboxing; a reply without a value throws here.
            return ((bool)(results[0]));
        }
        
        // Starts getTr_stProdutoUsuario.
        public System.IAsyncResult BegingetTr_stProdutoUsuario(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_stProdutoUsuario", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndgetTr_stProdutoUsuario(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // A single string in, an iwsListModDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListModDTO getTr_operadoresLogados(string arg0) {
            object[] results = this.Invoke("getTr_operadoresLogados", new object[] {
                        arg0});
            // Reference cast of the list DTO.
            return ((iwsListModDTO)(results[0]));
        }
        
        // Begin form of getTr_operadoresLogados.
        public System.IAsyncResult BegingetTr_operadoresLogados(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_operadoresLogados", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsListModDTO of the background call.
        public iwsListModDTO EndgetTr_operadoresLogados(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListModDTO)(results[0]));
        }
        
        // Two strings in, an iwsParadaDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsParadaDTO getTr_TabParadaSetaCod(string arg0, string arg1) {
            object[] results = this.Invoke("getTr_TabParadaSetaCod", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsParadaDTO)(results[0]));
        }
        
        // Starts getTr_TabParadaSetaCod.
        public System.IAsyncResult BegingetTr_TabParadaSetaCod(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_TabParadaSetaCod", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsParadaDTO.
        public iwsParadaDTO EndgetTr_TabParadaSetaCod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsParadaDTO)(results[0]));
        }
        
        // A single string in, a bool out. getTr_validaAcao, getTr_validaJustificativa and
        // getTr_validaLocalParada have exactly this shape, so only the operation name tells the
        // four requests apart.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_validaCausa(string arg0) {
            object[] results = this.Invoke("getTr_validaCausa", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of getTr_validaCausa.
        public System.IAsyncResult BegingetTr_validaCausa(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_validaCausa", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool of getTr_validaCausa.
        public bool EndgetTr_validaCausa(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Same string-to-bool shape as getTr_validaCausa.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_validaAcao(string arg0) {
            object[] results = this.Invoke("getTr_validaAcao", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetTr_validaAcao(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_validaAcao", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool of getTr_validaAcao.
        public bool EndgetTr_validaAcao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Same shape again; only the wrapper element name differs.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_validaJustificativa(string arg0) {
            object[] results = this.Invoke("getTr_validaJustificativa", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetTr_validaJustificativa(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_validaJustificativa", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool of getTr_validaJustificativa.
        public bool EndgetTr_validaJustificativa(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // The last of the four string-to-bool checks.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_validaLocalParada(string arg0) {
            object[] results = this.Invoke("getTr_validaLocalParada", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetTr_validaLocalParada(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_validaLocalParada", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool of getTr_validaLocalParada.
        public bool EndgetTr_validaLocalParada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // string, string, DateTime in, a bool out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_InsereAnotacaoParada(string arg0, string arg1, System.DateTime arg2) {
            object[] results = this.Invoke("setTr_InsereAnotacaoParada", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxing; throws if the slot is null.
            return ((bool)(results[0]));
        }
        
        // Begin form of setTr_InsereAnotacaoParada.
        public System.IAsyncResult BeginsetTr_InsereAnotacaoParada(string arg0, string arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_InsereAnotacaoParada", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndsetTr_InsereAnotacaoParada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // A string and a DateTime in, an iwsInspecaoManualDTO out. setTr_InspecaoManual below has
        // the same operation stem but returns a bool.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsInspecaoManualDTO getTr_InspecaoManual(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("getTr_InspecaoManual", new object[] {
                        arg0,
                        arg1});
            // Reference cast of the reply.
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // Starts getTr_InspecaoManual.
        public System.IAsyncResult BegingetTr_InspecaoManual(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_InspecaoManual", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsInspecaoManualDTO of getTr_InspecaoManual.
        public iwsInspecaoManualDTO EndgetTr_InspecaoManual(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsInspecaoManualDTO)(results[0]));
        }
        
        // string, DateTime and three strings in, a bool out. The strings arg2 to arg4 can be
        // swapped without a compile error.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_InspecaoManual(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // Five slots in signature order.
            object[] results = this.Invoke("setTr_InspecaoManual", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form with the same five values.
        public System.IAsyncResult BeginsetTr_InspecaoManual(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_InspecaoManual", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, callback, asyncState);
        }
        
        // Returns the bool of setTr_InspecaoManual.
        public bool EndsetTr_InspecaoManual(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // string, DateTime and two strings in, a bool out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_ApontamentoAramado(string arg0, System.DateTime arg1, string arg2, string arg3) {
            object[] results = this.Invoke("setTr_ApontamentoAramado", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Starts setTr_ApontamentoAramado.
        public System.IAsyncResult BeginsetTr_ApontamentoAramado(string arg0, System.DateTime arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontamentoAramado", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndsetTr_ApontamentoAramado(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Carries two DateTimes, at arg2 and arg5, with strings between them. Each is written with
        // the offset its own Kind implies, so mixing Utc and Local values in one call sends
        // instants in different forms.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_ApagaUltimoRefugo(string arg0, string arg1, System.DateTime arg2, string arg3, string arg4, System.DateTime arg5) {
            // Six slots: string, string, DateTime, string, string, DateTime.
            object[] results = this.Invoke("setTr_ApagaUltimoRefugo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form with the six values, in the same order.
        public System.IAsyncResult BeginsetTr_ApagaUltimoRefugo(string arg0, string arg1, System.DateTime arg2, string arg3, string arg4, System.DateTime arg5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApagaUltimoRefugo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, callback, asyncState);
        }
        
        // Returns the bool of setTr_ApagaUltimoRefugo.
        public bool EndsetTr_ApagaUltimoRefugo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Returns an iwsRefugoDTO, the reply type shared with setTr_LancaEventoRefugo,
        // setTr_LancaEventoRefugoDefeito and getTr_ValidaCodRefugo.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsRefugoDTO getInfoUltimoRefugo(string arg0) {
            object[] results = this.Invoke("getInfoUltimoRefugo", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Begin form of getInfoUltimoRefugo.
        public System.IAsyncResult BegingetInfoUltimoRefugo(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInfoUltimoRefugo", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the iwsRefugoDTO of the background call.
        public iwsRefugoDTO EndgetInfoUltimoRefugo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Six strings, then a DateTime last. With six strings in a row, argument order is checked
        // only by the server.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsRefugoDTO setTr_LancaEventoRefugo(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, System.DateTime arg6) {
            // Seven slots, with the DateTime at index 6.
            object[] results = this.Invoke("setTr_LancaEventoRefugo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6});
            // Reference cast to iwsRefugoDTO.
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Begin form with nine parameters in all.
        public System.IAsyncResult BeginsetTr_LancaEventoRefugo(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, System.DateTime arg6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_LancaEventoRefugo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6}, callback, asyncState);
        }
        
        // Returns the iwsRefugoDTO of setTr_LancaEventoRefugo.
        public iwsRefugoDTO EndsetTr_LancaEventoRefugo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Takes an iwsRefugoComDefeitosDTO and a DateTime and returns the same iwsRefugoDTO type
        // as the plain refugo call.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsRefugoDTO setTr_LancaEventoRefugoDefeito(iwsRefugoComDefeitosDTO arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_LancaEventoRefugoDefeito", new object[] {
                        arg0,
                        arg1});
            // Reference cast of the reply.
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Begin form with the DTO reference and the DateTime.
        public System.IAsyncResult BeginsetTr_LancaEventoRefugoDefeito(iwsRefugoComDefeitosDTO arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_LancaEventoRefugoDefeito", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsRefugoDTO of the background call.
        public iwsRefugoDTO EndsetTr_LancaEventoRefugoDefeito(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Two strings in, and the reply is an iwsRefugoDTO object rather than a bool, so callers
        // read its fields to learn the outcome.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsRefugoDTO getTr_ValidaCodRefugo(string arg0, string arg1) {
            object[] results = this.Invoke("getTr_ValidaCodRefugo", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // Starts getTr_ValidaCodRefugo.
        public System.IAsyncResult BegingetTr_ValidaCodRefugo(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ValidaCodRefugo", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its iwsRefugoDTO.
        public iwsRefugoDTO EndgetTr_ValidaCodRefugo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsRefugoDTO)(results[0]));
        }
        
        // A single DTO in, a bool out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setRegistroBarCode(iwsRegistroBarCodeDTO arg0) {
            object[] results = this.Invoke("setRegistroBarCode", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of setRegistroBarCode.
        public System.IAsyncResult BeginsetRegistroBarCode(iwsRegistroBarCodeDTO arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setRegistroBarCode", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndsetRegistroBarCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Sends one iwsDadosColetadosDTO. setListaDadosColetados sends a list DTO through a
        // separate operation.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setDadosColetados(iwsDadosColetadosDTO arg0) {
            object[] results = this.Invoke("setDadosColetados", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Starts setDadosColetados.
        public System.IAsyncResult BeginsetDadosColetados(iwsDadosColetadosDTO arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDadosColetados", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool of setDadosColetados.
        public bool EndsetDadosColetados(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Sends an iwsListaDadosColetadosDTO in one request and gets back a single bool for the
        // whole list.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setListaDadosColetados(iwsListaDadosColetadosDTO arg0) {
            object[] results = this.Invoke("setListaDadosColetados", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of setListaDadosColetados.
        public System.IAsyncResult BeginsetListaDadosColetados(iwsListaDadosColetadosDTO arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setListaDadosColetados", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns the bool for the list.
        public bool EndsetListaDadosColetados(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Same reply type as getTr_dadosIntegracaoCalvitec.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaMatPrimaDTO getTr_integracaoMws(string arg0) {
            // Takes only a string, and that string is the only request child.
            object[] results = this.Invoke("getTr_integracaoMws", new object[] {
                        arg0});
            // Reference cast of the reply.
            return ((iwsListaMatPrimaDTO)(results[0]));
        }
        
        // Starts getTr_integracaoMws.
        public System.IAsyncResult BegingetTr_integracaoMws(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_integracaoMws", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its iwsListaMatPrimaDTO.
        public iwsListaMatPrimaDTO EndgetTr_integracaoMws(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaMatPrimaDTO)(results[0]));
        }
        
        // arg0 is a decimal and is written as xsd:decimal with an invariant-culture decimal point,
        // so a value such as 12.5 goes out as 12.5 even on a machine whose culture uses a comma.
        // The reply is an iwsErroDTO.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_integracaoMws(decimal arg0, string arg1) {
            // The decimal is boxed into slot 0 and the string follows in slot 1.
            object[] results = this.Invoke("setTr_integracaoMws", new object[] {
                        arg0,
                        arg1});
            // Reference cast to iwsErroDTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Begin form of setTr_integracaoMws.
        public System.IAsyncResult BeginsetTr_integracaoMws(decimal arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_integracaoMws", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of the background call.
        public iwsErroDTO EndsetTr_integracaoMws(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // A string and two DateTimes in. The two DateTimes are adjacent, so their order in the
        // call decides which element name each value is sent under.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public paradaColetaComAndonDTO getMaiorParadaColetaComAndon(string arg0, System.DateTime arg1, System.DateTime arg2) {
            object[] results = this.Invoke("getMaiorParadaColetaComAndon", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast of the reply object.
            return ((paradaColetaComAndonDTO)(results[0]));
        }
        
        // Begin form with the string and both DateTimes.
        public System.IAsyncResult BegingetMaiorParadaColetaComAndon(string arg0, System.DateTime arg1, System.DateTime arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMaiorParadaColetaComAndon", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the reply DTO of getMaiorParadaColetaComAndon.
        public paradaColetaComAndonDTO EndgetMaiorParadaColetaComAndon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((paradaColetaComAndonDTO)(results[0]));
        }
        
        // A string and one DateTime in, a paradasColetaComAndonDTO out.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public paradasColetaComAndonDTO getMaioresParadasColetaComAndon(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("getMaioresParadasColetaComAndon", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((paradasColetaComAndonDTO)(results[0]));
        }
        
        // Starts getMaioresParadasColetaComAndon.
        public System.IAsyncResult BegingetMaioresParadasColetaComAndon(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMaioresParadasColetaComAndon", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its DTO.
        public paradasColetaComAndonDTO EndgetMaioresParadasColetaComAndon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((paradasColetaComAndonDTO)(results[0]));
        }
        
        // A string and a DateTime in, and one DTO built from the reply comes back.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public indicadoresColetaGraficoGarnedexDTO getGraficoOEEHoraHora(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("getGraficoOEEHoraHora", new object[] {
                        arg0,
                        arg1});
            // Reference cast of the reply object.
            return ((indicadoresColetaGraficoGarnedexDTO)(results[0]));
        }
        
        // Begin form of getGraficoOEEHoraHora.
        public System.IAsyncResult BegingetGraficoOEEHoraHora(string arg0, System.DateTime arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGraficoOEEHoraHora", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns the reply DTO of getGraficoOEEHoraHora.
        public indicadoresColetaGraficoGarnedexDTO EndgetGraficoOEEHoraHora(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((indicadoresColetaGraficoGarnedexDTO)(results[0]));
        }
        
        // The third void operation taking an eventoColetado, after inicioParada and finalParada.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void validaErro(eventoColetado arg0) {
            this.Invoke("validaErro", new object[] {
                        arg0});
        }
        
        // Begin form of validaErro.
        public System.IAsyncResult BeginvalidaErro(eventoColetado arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validaErro", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Rethrows any failure of validaErro.
        public void EndvalidaErro(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // The parameter is named idUP rather than arg0, and with RPC-literal serialization the
        // parameter name becomes the element name, so the server receives an idUP element.
        // Renaming this parameter changes the message, while renaming a Begin parameter does not.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO verificaSeJaEfetouPesagem(string idUP) {
            object[] results = this.Invoke("verificaSeJaEfetouPesagem", new object[] {
                        idUP});
            // Reference cast to iwsErroDTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        // The parameter name here has no effect on the message; serialization follows the blocking
        // method's signature.
        public System.IAsyncResult BeginverificaSeJaEfetouPesagem(string idUP, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("verificaSeJaEfetouPesagem", new object[] {
                        idUP}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of verificaSeJaEfetouPesagem.
        public iwsErroDTO EndverificaSeJaEfetouPesagem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // The elements sent are named idUP, valor and dthr, after the parameters. valor is a
        // decimal written with an invariant decimal point.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO lancaPesagemQuaviRel(string idUP, decimal valor, System.DateTime dthr) {
            // Three slots in the order idUP, valor, dthr.
            object[] results = this.Invoke("lancaPesagemQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr});
            // Reference cast of the reply.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Begin form of lancaPesagemQuaviRel.
        public System.IAsyncResult BeginlancaPesagemQuaviRel(string idUP, decimal valor, System.DateTime dthr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lancaPesagemQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr}, callback, asyncState);
        }
        
        // Returns the iwsErroDTO of the background call.
        public iwsErroDTO EndlancaPesagemQuaviRel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // Same shape as lancaPesagemQuaviRel. Only the operation name differs.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO lancaPerdaResinaQuaviRel(string idUP, decimal valor, System.DateTime dthr) {
            // The three slots are filled in the same order as in lancaPesagemQuaviRel.
            object[] results = this.Invoke("lancaPerdaResinaQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr});
            // Reference cast to iwsErroDTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        // Begin form of lancaPerdaResinaQuaviRel.
        public System.IAsyncResult BeginlancaPerdaResinaQuaviRel(string idUP, decimal valor, System.DateTime dthr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lancaPerdaResinaQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr}, callback, asyncState);
        }
        
        // Returns its iwsErroDTO.
        public iwsErroDTO EndlancaPerdaResinaQuaviRel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsErroDTO)(results[0]));
        }
        
        // The parameter is idUp with a lower-case p, so the element sent is idUp, not the idUP
        // used by the weighing calls. XML names are case-sensitive, so the two spellings are
        // different elements.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaInspecoesAutoDTO obtemListaDeVariaveisParaAferir(string idUp) {
            object[] results = this.Invoke("obtemListaDeVariaveisParaAferir", new object[] {
                        idUp});
            // Reference cast to iwsListaInspecoesAutoDTO.
            return ((iwsListaInspecoesAutoDTO)(results[0]));
        }
        
        // Begin form of obtemListaDeVariaveisParaAferir.
        public System.IAsyncResult BeginobtemListaDeVariaveisParaAferir(string idUp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obtemListaDeVariaveisParaAferir", new object[] {
                        idUp}, callback, asyncState);
        }
        
        // Returns the list DTO of the background call.
        public iwsListaInspecoesAutoDTO EndobtemListaDeVariaveisParaAferir(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsListaInspecoesAutoDTO)(results[0]));
        }
        
        // Sends elements named idUp, dthrEvento, cdOperacao and cdOperador and returns nothing.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaAbertLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            // Four slots in signature order. cdOperacao and cdOperador are both strings, so a swap
            // would compile.
            this.Invoke("setTr_ApontaAbertLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        // Begin form with the same four values.
        public System.IAsyncResult BeginsetTr_ApontaAbertLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, string cdOperacao, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaAbertLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, callback, asyncState);
        }
        
        // Rethrows any failure; there is no result.
        public void EndsetTr_ApontaAbertLoginColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Six named parameters, two of them DateTimes: dthrEvento and dtHrLogin. They are
        // adjacent, so a swap compiles and sends each time under the other's name.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_FechaLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, System.DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto) {
            // Six slots, with idLoginEmAberto last.
            this.Invoke("setTr_FechaLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        dtHrLogin,
                        cdOperacao,
                        cdOperador,
                        idLoginEmAberto});
        }
        
        // Begin form with the six payload values.
        public System.IAsyncResult BeginsetTr_FechaLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, System.DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_FechaLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        dtHrLogin,
                        cdOperacao,
                        cdOperador,
                        idLoginEmAberto}, callback, asyncState);
        }
        
        // Rethrows any failure of setTr_FechaLoginColetaDiscreta.
        public void EndsetTr_FechaLoginColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // The first element is named mac rather than idUp. Otherwise the types and names match
        // setTr_ApontaAbertLoginColetaDiscreta.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            // Four slots: mac, dthrEvento, cdOperacao, cdOperador.
            this.Invoke("setTr_ApontaAberturaLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        // Begin form of the TodasUPs opening call.
        public System.IAsyncResult BeginsetTr_ApontaAberturaLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaAberturaLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaAberturaLoginColetaDiscretaTodasUPs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        // Same parameters as the TodasUPs opening call above, under its own operation name.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            // Four slots in the same order as the opening call.
            this.Invoke("setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        // Begin form of the TodasUPs closing call.
        public System.IAsyncResult BeginsetTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_ExisteLoginAbertoMaquina(string idUp, string cdOperador) {
            // Sends idUp and cdOperador and unboxes a bool from the reply.
            object[] results = this.Invoke("setTr_ExisteLoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador});
            // Unboxing; throws if the slot is null.
            return ((bool)(results[0]));
        }
        
        // Begin form of setTr_ExisteLoginAbertoMaquina.
        public System.IAsyncResult BeginsetTr_ExisteLoginAbertoMaquina(string idUp, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ExisteLoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndsetTr_ExisteLoginAbertoMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // mac, cdOperacao and cdOperador in, an iwsColetaDiscretaListaLoginsDTO out, the same type
        // that getTr_LoginsAbertosUP returns.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaLoginsDTO getTr_UPsComLoginAbertoOperadorInformado(string mac, string cdOperacao, string cdOperador) {
            // Three slots in signature order.
            object[] results = this.Invoke("getTr_UPsComLoginAbertoOperadorInformado", new object[] {
                        mac,
                        cdOperacao,
                        cdOperador});
            // Reference cast; null passes through.
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        // Begin form of getTr_UPsComLoginAbertoOperadorInformado.
        public System.IAsyncResult BegingetTr_UPsComLoginAbertoOperadorInformado(string mac, string cdOperacao, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_UPsComLoginAbertoOperadorInformado", new object[] {
                        mac,
                        cdOperacao,
                        cdOperador}, callback, asyncState);
        }
        
        // Returns the list DTO of the background call.
        public iwsColetaDiscretaListaLoginsDTO EndgetTr_UPsComLoginAbertoOperadorInformado(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaLoginsDTO getTr_LoginsAbertosUP(string idUp) {
            // Sends a single idUp element.
            object[] results = this.Invoke("getTr_LoginsAbertosUP", new object[] {
                        idUp});
            // Reference cast of the reply.
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        // Begin form of getTr_LoginsAbertosUP.
        public System.IAsyncResult BegingetTr_LoginsAbertosUP(string idUp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_LoginsAbertosUP", new object[] {
                        idUp}, callback, asyncState);
        }
        
        // Returns its list DTO.
        public iwsColetaDiscretaListaLoginsDTO EndgetTr_LoginsAbertosUP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaUPsDTO getTr_UPsSemLoginOperadorInformado(string mac, string cdOperador) {
            // Sends mac and cdOperador and gets back an iwsColetaDiscretaListaUPsDTO.
            object[] results = this.Invoke("getTr_UPsSemLoginOperadorInformado", new object[] {
                        mac,
                        cdOperador});
            // Reference cast to the list DTO.
            return ((iwsColetaDiscretaListaUPsDTO)(results[0]));
        }
        
        // Begin form of getTr_UPsSemLoginOperadorInformado.
        public System.IAsyncResult BegingetTr_UPsSemLoginOperadorInformado(string mac, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_UPsSemLoginOperadorInformado", new object[] {
                        mac,
                        cdOperador}, callback, asyncState);
        }
        
        // Returns the DTO of the background call.
        public iwsColetaDiscretaListaUPsDTO EndgetTr_UPsSemLoginOperadorInformado(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaListaUPsDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string GetNomeOperador(string cdusuario, string idUP) {
            // Sends cdusuario and idUP, upper-case P, and reads a string reply.
            object[] results = this.Invoke("GetNomeOperador", new object[] {
                        cdusuario,
                        idUP});
            // String cast; null passes through.
            return ((string)(results[0]));
        }
        
        // Begin form of GetNomeOperador; its name keeps the operation's capital G.
        public System.IAsyncResult BeginGetNomeOperador(string cdusuario, string idUP, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNomeOperador", new object[] {
                        cdusuario,
                        idUP}, callback, asyncState);
        }
        
        // Returns the string of GetNomeOperador.
        public string EndGetNomeOperador(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaLoginDTO getTr_LoginAbertoMaquina(string idUp, string cdOperador) {
            // Sends idUp and cdOperador and reads a single login DTO, not a list.
            object[] results = this.Invoke("getTr_LoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador});
            // Reference cast to iwsColetaDiscretaLoginDTO.
            return ((iwsColetaDiscretaLoginDTO)(results[0]));
        }
        
        // Begin form of getTr_LoginAbertoMaquina.
        public System.IAsyncResult BegingetTr_LoginAbertoMaquina(string idUp, string cdOperador, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_LoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador}, callback, asyncState);
        }
        
        // Returns its login DTO.
        public iwsColetaDiscretaLoginDTO EndgetTr_LoginAbertoMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaLoginDTO)(results[0]));
        }
        
        // The element names go back to arg0 and arg1 here, unlike the named calls just above.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_OpCarregadaEmMaquina(string arg0, string arg1) {
            object[] results = this.Invoke("getTr_OpCarregadaEmMaquina", new object[] {
                        arg0,
                        arg1});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of getTr_OpCarregadaEmMaquina.
        public System.IAsyncResult BegingetTr_OpCarregadaEmMaquina(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_OpCarregadaEmMaquina", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndgetTr_OpCarregadaEmMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // string, DateTime and two strings in, and the reply is text, so callers must handle null.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string getTr_ValidacaoNovaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3) {
            object[] results = this.Invoke("getTr_ValidacaoNovaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // String cast of the reply.
            return ((string)(results[0]));
        }
        
        // Begin form with the same four values.
        public System.IAsyncResult BegingetTr_ValidacaoNovaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ValidacaoNovaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        // Returns the string of the background call.
        public string EndgetTr_ValidacaoNovaOPColetaDiscreta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaOPsDTO getTr_OPsEmAbertoMaquina(string arg0) {
            // A single string in, an iwsColetaDiscretaListaOPsDTO out.
            object[] results = this.Invoke("getTr_OPsEmAbertoMaquina", new object[] {
                        arg0});
            // Reference cast; null passes through.
            return ((iwsColetaDiscretaListaOPsDTO)(results[0]));
        }
        
        // Starts getTr_OPsEmAbertoMaquina.
        public System.IAsyncResult BegingetTr_OPsEmAbertoMaquina(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_OPsEmAbertoMaquina", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its list DTO.
        public iwsColetaDiscretaListaOPsDTO EndgetTr_OPsEmAbertoMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaListaOPsDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_ExisteOperacao(string arg0, string arg1, string arg2) {
            // Three strings in, a bool out. All three are strings, so order is checked only by the
            // server.
            object[] results = this.Invoke("getTr_ExisteOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of getTr_ExisteOperacao.
        public System.IAsyncResult BegingetTr_ExisteOperacao(string arg0, string arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ExisteOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndgetTr_ExisteOperacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // Eight values with DateTimes at arg1 and arg3 and strings elsewhere. It returns nothing,
        // so an exception is the only failure signal.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_FechaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, System.DateTime arg3, string arg4, string arg5, string arg6, string arg7) {
            // Eight slots, index 0 to 7, in signature order.
            this.Invoke("setTr_FechaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7});
        }
        
        // Ten parameters in all; the first eight are serialized.
        public System.IAsyncResult BeginsetTr_FechaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, System.DateTime arg3, string arg4, string arg5, string arg6, string arg7, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_FechaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7}, callback, asyncState);
        }
        
        // Rethrows any failure of setTr_FechaOPColetaDiscreta.
        public void EndsetTr_FechaOPColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaProducaoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // Five slots: string, DateTime, then three strings. The operation returns nothing.
            this.Invoke("setTr_ApontaProducaoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
        }
        
        // Begin form of setTr_ApontaProducaoColetaDiscreta.
        public System.IAsyncResult BeginsetTr_ApontaProducaoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaProducaoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaProducaoColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaParadaEmAbertoDTO getTr_ParadaEmAbertoMaquina(string arg0, string arg1) {
            // Two strings in, a single iwsColetaDiscretaParadaEmAbertoDTO out.
            object[] results = this.Invoke("getTr_ParadaEmAbertoMaquina", new object[] {
                        arg0,
                        arg1});
            // Reference cast; null passes through.
            return ((iwsColetaDiscretaParadaEmAbertoDTO)(results[0]));
        }
        
        // Begin form of getTr_ParadaEmAbertoMaquina.
        public System.IAsyncResult BegingetTr_ParadaEmAbertoMaquina(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ParadaEmAbertoMaquina", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its DTO.
        public iwsColetaDiscretaParadaEmAbertoDTO EndgetTr_ParadaEmAbertoMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaParadaEmAbertoDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaParadaEmAbertoDTO getTr_UPsComParadaEmAbertoOperacaoInformada(string arg0, string arg1) {
            // Two strings in, a list DTO out, the list counterpart of getTr_ParadaEmAbertoMaquina.
            object[] results = this.Invoke("getTr_UPsComParadaEmAbertoOperacaoInformada", new object[] {
                        arg0,
                        arg1});
            // Reference cast of the list DTO.
            return ((iwsColetaDiscretaListaParadaEmAbertoDTO)(results[0]));
        }
        
        // Begin form of getTr_UPsComParadaEmAbertoOperacaoInformada.
        public System.IAsyncResult BegingetTr_UPsComParadaEmAbertoOperacaoInformada(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_UPsComParadaEmAbertoOperacaoInformada", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        // Returns its list DTO.
        public iwsColetaDiscretaListaParadaEmAbertoDTO EndgetTr_UPsComParadaEmAbertoOperacaoInformada(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaListaParadaEmAbertoDTO)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2) {
            // string, DateTime, string in, nothing back.
            this.Invoke("setTr_ApontaAberturaParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        // Begin form of the TodasUPs parada opening call.
        public System.IAsyncResult BeginsetTr_ApontaAberturaParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaAberturaParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaAberturaParadaColetaDiscretaTodasUPs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2) {
            // Same three parameter types as the opening call, under its own operation name.
            this.Invoke("setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        // Begin form of the TodasUPs parada closing call.
        public System.IAsyncResult BeginsetTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaAbertParadaColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // Five slots: string, DateTime, three strings. The operation returns nothing.
            this.Invoke("setTr_ApontaAbertParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
        }
        
        // Begin form of setTr_ApontaAbertParadaColetaDiscreta.
        public System.IAsyncResult BeginsetTr_ApontaAbertParadaColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaAbertParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, callback, asyncState);
        }
        
        // Rethrows any failure of that call.
        public void EndsetTr_ApontaAbertParadaColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        public void setTr_ApontaFechamParadaColetaDiscreta(string arg0, System.DateTime arg1, System.DateTime arg2, string arg3, string arg4, string arg5) {
            // Two adjacent DateTimes at arg1 and arg2; a swap compiles and sends each under the
            // other's element name.
            this.Invoke("setTr_ApontaFechamParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
        }
        
        // Begin form with the six payload values.
        public System.IAsyncResult BeginsetTr_ApontaFechamParadaColetaDiscreta(string arg0, System.DateTime arg1, System.DateTime arg2, string arg3, string arg4, string arg5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTr_ApontaFechamParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, callback, asyncState);
        }
        
        // Rethrows any failure of setTr_ApontaFechamParadaColetaDiscreta.
        public void EndsetTr_ApontaFechamParadaColetaDiscreta(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_ExisteParadaEmAbertoMaquina(string arg0) {
            // A single string in, a bool out.
            object[] results = this.Invoke("getTr_ExisteParadaEmAbertoMaquina", new object[] {
                        arg0});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        // Begin form of getTr_ExisteParadaEmAbertoMaquina.
        public System.IAsyncResult BegingetTr_ExisteParadaEmAbertoMaquina(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ExisteParadaEmAbertoMaquina", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Returns its bool.
        public bool EndgetTr_ExisteParadaEmAbertoMaquina(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        // The only operation here whose reply is a double.
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public double getTr_OPQtdUltApont(string arg0) {
            object[] results = this.Invoke("getTr_OPQtdUltApont", new object[] {
                        arg0});
            // Unboxes a double, so a null slot throws NullReferenceException rather than reading
            // as 0.
            return ((double)(results[0]));
        }
        
        // Begin form of getTr_OPQtdUltApont.
        public System.IAsyncResult BegingetTr_OPQtdUltApont(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_OPQtdUltApont", new object[] {
                        arg0}, callback, asyncState);
        }
        
        // Unboxes the double of the background reply and throws if it is null.
        public double EndgetTr_OPQtdUltApont(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string getTr_ApontaRefugoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // string, DateTime and three strings in, a string out. The three trailing strings can
            // be swapped without a compile error.
            object[] results = this.Invoke("getTr_ApontaRefugoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
            // String cast; null passes through.
            return ((string)(results[0]));
        }
        
        // Begin form of getTr_ApontaRefugoColetaDiscreta.
        public System.IAsyncResult BegingetTr_ApontaRefugoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_ApontaRefugoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, callback, asyncState);
        }
        
        // Returns its string.
        public string EndgetTr_ApontaRefugoColetaDiscreta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaOperacaoDTO getTr_RecuperaOperacao(string arg0, string arg1, string arg2) {
            // Three strings in, an iwsColetaDiscretaOperacaoDTO out.
            object[] results = this.Invoke("getTr_RecuperaOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Reference cast of the reply.
            return ((iwsColetaDiscretaOperacaoDTO)(results[0]));
        }
        
        // Begin form of getTr_RecuperaOperacao.
        public System.IAsyncResult BegingetTr_RecuperaOperacao(string arg0, string arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTr_RecuperaOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2}, callback, asyncState);
        }
        
        // Returns the DTO from the last operation's background reply.
        public iwsColetaDiscretaOperacaoDTO EndgetTr_RecuperaOperacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((iwsColetaDiscretaOperacaoDTO)(results[0]));
        }
    }
}

#pragma warning restore 1591
