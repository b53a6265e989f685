/*
 * A view model that adds nothing; its IsActive comes from ObservableRecipient.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace RyTuneX.ViewModels;

public class ShellViewModel : ObservableRecipient
{
}
