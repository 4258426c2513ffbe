/*
 * Pairs an application service with a module for workflow templates.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class Module
    {
        /// <summary>
        /// System.Text.Json reads and writes this property under the name _id rather than Id.
        /// </summary>
        [JsonPropertyName("_id")]
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; }
    }
    public class TaskModuleWorkflowTemplate
    {

        public AppServiceEnum AppService { get; set; }
        public Module Module { get; set; }
    }
}
