/*
 * Runs a background loop that forwards queued log records in date order and marks each one as
 * sent. Each pass takes the mutexes mxIniParada and mxEventos, sorts the shared list from
 * Stubdelegate.getInstancia().getLogs(), and sends each record that is still available through the
 * call matching its TipoLog, mostly on the getValreVio() object. Once the whole list is walked,
 * limpaLogs is called. Any exception ends the pass early and is written through
 * Util.tentaEscrever. The mutexes are released in finally, then the loop waits 200 and starts the
 * next pass.
 */
using System;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;
using ColetaDiscreta.view;

namespace ColetaDiscreta.rn
{
    class EnvioLogs
    {
        /// <summary>
        /// Never returns, since the loop has no exit and only the wait at its end paces it.
        /// </summary>
        public static void enviaLogs()
        {
            while (true)
            {
                try
                {
                    // mxIniParada is taken before mxEventos, and finally releases them in the
                    // opposite order. Other code that takes both in the opposite order could
                    // deadlock with this loop.
                    Stubdelegate.mxIniParada.WaitOne();
                    Stubdelegate.mxEventos.WaitOne();
                    // Sorting by date first means parada starts, ends and reasons go out in the
                    // order they happened. For example, a start logged at 10:00 is sent before its
                    // end logged at 10:05.
                    Stubdelegate.getInstancia().getLogs().Sort(CompareLogs.CompararLogsByDate);
                    // Records whose TipoLog matches none of the branches below keep their status
                    // unchanged.
                    for (int i = 0; i < Stubdelegate.getInstancia().getLogs().Count; i++)
                    {
                        LogsDTO log = Stubdelegate.getInstancia().getLogs()[i];
                        // Records already sent, or in any other status, are skipped. A record left
                        // available by a failed pass is therefore sent again on a later one.
                        if (log.Status != LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO)
                            continue;
                        // In every branch the status becomes sent only after the call returns. If
                        // the call throws, the record keeps its status and is sent again later.
                        if (log.TipoLog == LogsDTO.TIPOLOG_INICIO_PARADA)
                        {
                            // Always false here, so neither start call flags the reason as
                            // incomplete.
                            bool comMotivoIncompletoDoGDH = false;
                            Stubdelegate.getInstancia().getValreVio().setTr_paradaInicio(
                                log.IdUp,
                                log.DthrLog,
                                log.QtdBatidas,
                                false,
                                log.getParadaPersistente(),
                                comMotivoIncompletoDoGDH
                            );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        // Same call as the manual start, differing only in the fourth argument,
                        // which is true for automatic starts.
                        if (log.TipoLog == LogsDTO.TIPOLOG_INICIO_PARADA_AUTOMATICA)
                        {
                            bool comMotivoIncompletoDoGDH = false;
                            Stubdelegate.getInstancia().getValreVio().setTr_paradaInicio(
                                log.IdUp,
                                log.DthrLog,
                                log.QtdBatidas,
                                true,
                                log.getParadaPersistente(),
                                comMotivoIncompletoDoGDH
                            );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        if (log.TipoLog == LogsDTO.TIPOLOG_FIM_PARADA)
                        {
                            Stubdelegate.getInstancia().getValreVio().setTr_paradaFim(
                                log.IdUp,
                                log.DthrLog
                            );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        // Reason and correction records share one call with the same fields.
                        if ( log.TipoLog == LogsDTO.TIPOLOG_MOTIVOPARADA || log.TipoLog == LogsDTO.TIPOLOG_CORRIGEPARADA )
                        {
                            Stubdelegate.getInstancia().getValreVio().setTr_paradaMotivo
                                (
                                    log.IdUp,
                                    log.DthrLog,
                                    log.Codigo,
                                    log.IdAcao,
                                    log.IdCausa,
                                    log.IdJustificativa,
                                    log.IdTecnicoResponsavel,
                                    log.IdTecnicoUm,
                                    log.IdTecnicoDois,
                                    log.IdLocal,
                                    log.isRegulagem()
                                );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        if (log.TipoLog == LogsDTO.TIPOLOG_ANOTACAOPARADA)
                        {
                            Stubdelegate.getInstancia().getValreVio().setTr_InsereAnotacaoParada(
                                log.IdUp,
                                log.Codigo,
                                log.DthrLog
                            );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        // Alert records go through the Stubdelegate instance itself rather than
                        // getValreVio().
                        if (log.TipoLog == LogsDTO.TIPOLOG_INICIO_ALERTA)
                        {
                            Stubdelegate.getInstancia().alertaInicio( log.IdUp, log.Codigo, log.DthrLog );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        if (log.TipoLog == LogsDTO.TIPOLOG_FIM_ALERTA)
                        {
                            Stubdelegate.getInstancia().FechaAlerta(log.IdUp, log.Codigo, log.DthrLog);
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                        // Passes both the current time from Util.getDataHoraAtual and the time
                        // stored in the log.
                        if (log.TipoLog == LogsDTO.TIPOLOG_LOGOUT_OPERADOR)
                        {
                            Stubdelegate.getInstancia().getValreVio().setTr_operadorFim(
                                log.IdUp,
                                log.IdUsuario,
                                Util.getDataHoraAtual,
                                log.DthrLog
                            );
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        } 
                        // After setTr_fimplanejamento is sent, the logged-in operators of the UP
                        // found by this IdUp are refreshed.
                        if( log.TipoLog == LogsDTO.TIPOLOG_FIM_CP )
                        {
                            Stubdelegate.getInstancia().getValreVio().setTr_fimplanejamento(
                                log.IdUp,
                                log.DthrLog
                            );
                            Stubdelegate.getInstancia().atualizaOperadoresLogados(Stubdelegate.getInstancia().getUP(log.IdUp));
                            log.Status = LogsDTO.STATUS_ENVIADO;
                            continue;
                        }
                    }
                    // Reached only when every call in the pass returned, because an exception
                    // jumps to catch and skips it.
                    Stubdelegate.getInstancia().limpaLogs();
                }
                catch (Exception e)
                {
                    Util.tentaEscrever(e.Message);
                    Util.tentaEscrever(e.StackTrace);
                }
                finally
                {
                    // mxEventos is freed first, the reverse of acquisition. A release failure is
                    // only written out, so the loop keeps running.
                    try
                    {
                        Stubdelegate.mxEventos.ReleaseMutex();
                        Stubdelegate.mxIniParada.ReleaseMutex();
                    }
                    catch (Exception e2)
                    {
                        Util.tentaEscrever(e2.Message);
                        Util.tentaEscrever(e2.StackTrace);
                    }
                }
                // Pause between passes, taken with neither mutex held.
                Util.waitSleep(200);
            }
        }
    }
}
