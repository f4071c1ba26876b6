/*
 * Holds user name and password input whose DataAnnotations rules are checked by validation such as
 * MVC model binding.
 */
using System.ComponentModel.DataAnnotations;

namespace RalvaRa.Models
{
    public class UserModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        /// <summary>
        /// {0} is the display name and {2} is MinimumLength, so five characters fail and 6 to 100
        /// pass.
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "The {0} must be at least {2} characters long.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        [DataType(DataType.Password)]
        [Display(Name = "Confirm password")]
        [Compare("Password", ErrorMessage = "The password and confirmation password do not match.")]
        public string ConfirmPassword { get; set; }
    }
}
