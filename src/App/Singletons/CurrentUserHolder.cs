namespace App.Singletons { internal sealed class CurrentUserHolder { internal static Model.UserPCZTModel CurrentUser; } }
