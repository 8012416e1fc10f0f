/*
 * Rejects a new holiday calendar whose CalendarType is HolidayCalendarType.None, with a fixed
 * English message; no other field is checked.
 */
using System;
using FluentValidation;
using ZENVELIX.CompanySvc.Enums;

namespace ZENVELIX.CompanySvc.HolidayCalendars.Validators;

public class CreateHolidayCalendarDtoValidator : AbstractValidator<CreateHolidayCalendarDto>
{
    public CreateHolidayCalendarDtoValidator()
    {
        RuleFor(x => x.CalendarType)
            .Must(x => x != HolidayCalendarType.None)
            .WithMessage("Invalid value for Calendar Type");
    }
}
