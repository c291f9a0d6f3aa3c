/*
 * HTTP module that checks the name parameter at the start of each request and answers with a
 * refusal message when it matches one blocked value, logging lifecycle steps to an attached
 * debugger.
 */
using System;
using System.Diagnostics;
using System.Web;

namespace HttpModule
{
    public class Module : IHttpModule
    {
        public void Dispose()
        {
            Debugger.Log(0, "info", "Dispose\n");
        }

        public void Init(HttpApplication context)
        {
            Debugger.Log(0, "info", "Init\n");
            // Subscribing here sends each request handled by this application instance through
            // BeginRequest.
            context.BeginRequest += BeginRequest;
        }

        protected void BeginRequest(object sender, EventArgs e)
        {
            Debugger.Log(0, "info", "Begin request\n");
            HttpApplication application = sender as HttpApplication;
            if (application == null)
            {
                return;
            }

            string name = application.Request.Params["name"];
            // The value is lowercased first, so any capitalization of the blocked name matches.
            if (name != null && name.ToLower() == "jordan")
            {
                application.Response.Write("Jordan is not allowed");
                // Ending the response stops further processing, so the page never runs for this
                // request.
                application.Response.End();
            }
        }
    }
}
