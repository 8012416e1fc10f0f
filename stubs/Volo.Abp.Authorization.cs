// Stand-in for ABP's Volo.Abp.Authorization and Volo.Abp.Authorization.Abstractions packages,
// which no registry here serves: permission definitions, their providers, and a definition
// manager that runs each registered provider's Define once.
using System;
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization
{
    [DependsOn(typeof(AbpLocalizationModule))]
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        /// <summary>
        /// The display name and side must be given here, unlike ABP, where both are optional and
        /// the side defaults to Both.
        /// </summary>
        public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public MultiTenancySides MultiTenancySide { get; }
        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            Children.Add(child);
            return child;
        }
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

        /// <summary>
        /// A second group with the same name is added next to the first in this stub, while ABP's
        /// context throws for a duplicate group name.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    public interface IPermissionDefinitionManager
    {
        IReadOnlyList<PermissionGroupDefinition> GetGroups();
        IReadOnlyList<PermissionDefinition> GetPermissions();
    }

    public class PermissionDefinitionManager : IPermissionDefinitionManager, ISingletonDependency
    {
        private readonly Lazy<PermissionDefinitionContext> _context;

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            _context = new Lazy<PermissionDefinitionContext>(() =>
            {
                var context = new PermissionDefinitionContext();
                foreach (var provider in providers)
                {
                    provider.Define(context);
                }
                return context;
            });
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _context.Value.Groups;
        }

        // Every permission of every group, each parent followed by its children.
        public IReadOnlyList<PermissionDefinition> GetPermissions()
        {
            // Permissions that share a name across groups or parents are all listed here, while
            // ABP throws on a duplicate permission name.
            return GetGroups().SelectMany(g => g.Permissions).SelectMany(WithChildren).ToList();
        }

        private static IEnumerable<PermissionDefinition> WithChildren(PermissionDefinition permission)
        {
            return new[] { permission }.Concat(permission.Children.SelectMany(WithChildren));
        }
    }
}
