/*
 * Hosts the module node manager in a standard OPC UA server and checks user-name logins against a
 * user list. CreateMasterNodeManager gives the master one custom node manager built from the
 * injected services. OnServerStarted reads the users from DorriRex.Config.xml in the working
 * directory, then subscribes the impersonation handler. The handler rejects a user-name token
 * unless both name and password match an entry.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Application.OpcUa.NodeManager.PcModule;
using DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace;
using DorriRex.Domain.Models;
using Opc.Ua;
using Opc.Ua.Server;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DorriRex.Application.OpcUa
{
    /// <summary>
    /// The OPC UA server: runs the node manager of the modules and signs users in against the
    /// users of CustomConfiguration.UserToken; anonymous sessions stay allowed.
    /// </summary>
    public class OpcUaServer : StandardServer
    {
        private const string ConfigPath = "DorriRex.Config.xml";

        public OpcUaServer(AddressSpaceCreator addressSpaceCreator,
            IEventNodeConfig eventNodeConfig,
            IModuleConfigService moduleConfigService,
            ISerializer<AppConfigType> serializer)
        {
            this.addressSpaceCreator = addressSpaceCreator ?? throw new ArgumentNullException(nameof(addressSpaceCreator));
            this.eventNodeConfig = eventNodeConfig ?? throw new ArgumentNullException(nameof(eventNodeConfig));
            this.moduleConfigService = moduleConfigService ?? throw new ArgumentNullException(nameof(moduleConfigService));
            this.serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
        }

        protected override MasterNodeManager CreateMasterNodeManager(IServerInternal server, ApplicationConfiguration configuration)
        {
            var nodeManager = new PcModuleNodeManager(server, this.addressSpaceCreator, this.eventNodeConfig, this.moduleConfigService);
            // PcModuleNodeManager is the only custom node manager passed to the master.
            return new MasterNodeManager(server, configuration, null, nodeManager);
        }

        protected override void OnServerStarted(IServerInternal server)
        {
            base.OnServerStarted(server);

            // The users are read only once, at start. Later edits to the file take effect after a
            // restart.
            using (var stream = File.OpenRead(ConfigPath))
            {
                // A missing UserToken list becomes empty, so every user-name login is then denied.
                this.users = this.serializer.Deserialize(stream).CustomConfiguration.UserToken ?? new List<User>();
            }

            // The handler is subscribed only after users is set, so it never runs against a null
            // list.
            server.SessionManager.ImpersonateUser += SessionManager_ImpersonateUser;
        }

        private void SessionManager_ImpersonateUser(Session session, ImpersonateEventArgs args)
        {
            // Only user-name tokens are checked here. Anonymous and other token types pass this
            // handler unchanged.
            if (args.NewIdentity is UserNameIdentityToken token
                && !this.users.Any(x => x.Name == token.UserName && x.Password == token.DecryptedPassword))
            {
                args.IdentityValidationError = new ServiceResult(StatusCodes.BadUserAccessDenied);
            }
        }

        private readonly AddressSpaceCreator addressSpaceCreator;
        private readonly IEventNodeConfig eventNodeConfig;
        private readonly IModuleConfigService moduleConfigService;
        private readonly ISerializer<AppConfigType> serializer;
        private List<User> users;
    }
}
